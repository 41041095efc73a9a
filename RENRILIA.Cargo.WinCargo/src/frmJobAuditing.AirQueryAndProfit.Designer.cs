using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib;
using System.Media;
using RENRILIA.Cargo.WinCRM;
using System.Drawing;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : frmBaseMng
    {
        /// <summary>
        /// Only UCBranchProfitAir raises ValueChanged here; operator, branch and port combos are
        /// read-only, show one name column, and store IDs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditing));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("BranchID", 1);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("OperatorTypeID", 2);
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("PasswdHash", 3);
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("RoleID", 4);
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("CoagentID", 5);
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("OperatorName", 6);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Phone", 7);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("Fax", 8);
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("Mobile", 9);
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("EMail", 10);
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("EffTime", 11);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("ExpTime", 12);
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("Memo", 13);
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("Msn", 14);
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("PasswdSalt", 15);
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("IsOP", 16);
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("BranchID", 1);
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("OperatorTypeID", 2);
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("PasswdHash", 3);
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("RoleID", 4);
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("CoagentID", 5);
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("OperatorName", 6);
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("Phone", 7);
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("Fax", 8);
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("Mobile", 9);
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("EMail", 10);
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("EffTime", 11);
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("ExpTime", 12);
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("Memo", 13);
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Msn", 14);
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("PasswdSalt", 15);
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("IsOP", 16);
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("BranchID", 0);
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("BranchShort", 1);
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("BranchName", 2);
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("Address", 3);
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("BranchManager", 4);
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("TEL", 5);
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("FAX", 6);
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("Mobile", 7);
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("Email", 8);
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("Memo", 9);
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("CoagentID", 10);
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("BranchNameEN", 11);
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("AddressEN", 12);
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("PortName", 1);
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("CountryID", 2);
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("Memo", 3);
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("RegionID", 4);
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("CountryID", 1);
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("PortName", 2);
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("IsBase", 3);
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("RegionID", 4);
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("CountryID", 1);
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("PortName", 2);
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("IsBase", 3);
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("RegionID", 4);
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("BranchID", 0);
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("BranchShort", 1);
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("BranchName", 2);
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("Address", 3);
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("BranchManager", 4);
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("TEL", 5);
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("FAX", 6);
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("Mobile", 7);
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("Email", 8);
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("Memo", 9);
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("CoagentID", 10);
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("BranchNameEN", 11);
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("AddressEN", 12);
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("AccountBranchID", 13);
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("MoneyTypeID", 0);
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("Symbol", 1);
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("LocaleID", 2);
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("IsSettle", 3);
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("MoneyTypeCode", 4);
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("MoneyTypeDefCN", 5);
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("MoneyTypeDefEN", 6);
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("MoneyTypeDefBIG", 7);
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("ExchangeRate", 8);
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("UpdateTime", 9);
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("Memo", 10);
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("FSID", 11);

            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEReferenceNoAir.Appearance = appearance1;
            this.UTEReferenceNoAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEReferenceNoAir.Location = new System.Drawing.Point(750, 10);
            this.UTEReferenceNoAir.Name = "UTEReferenceNoAir";
            this.UTEReferenceNoAir.ReadOnly = true;
            this.UTEReferenceNoAir.Size = new System.Drawing.Size(93, 23);
            this.UTEReferenceNoAir.TabIndex = 291;
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorAir.Appearance = appearance2;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 116;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorAir.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCOperatorAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCOperatorAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorAir.Location = new System.Drawing.Point(40, 38);
            this.UCOperatorAir.Name = "UCOperatorAir";
            this.UCOperatorAir.ReadOnly = true;
            this.UCOperatorAir.Size = new System.Drawing.Size(112, 22);
            this.UCOperatorAir.TabIndex = 290;
            this.UCOperatorAir.ValueMember = "OperatorID";
            this.UCSelectAir.Location = new System.Drawing.Point(449, 37);
            this.UCSelectAir.Name = "UCSelectAir";
            this.UCSelectAir.Size = new System.Drawing.Size(121, 23);
            this.UCSelectAir.TabIndex = 289;
            this.UCSelectAir.Value = ((object)(resources.GetObject("UCSelectAir.Value")));
            this.UCSelectCoagentAir.Location = new System.Drawing.Point(449, 12);
            this.UCSelectCoagentAir.Name = "UCSelectCoagentAir";
            this.UCSelectCoagentAir.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCoagentAir.TabIndex = 288;
            this.UCSelectCoagentAir.Value = ((object)(resources.GetObject("UCSelectCoagentAir.Value")));
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesAir.Appearance = appearance3;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "操作员简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "分公司简码";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "操作员姓名";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 116;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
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
            ultraGridColumn36});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesAir.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSalesAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSalesAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesAir.Location = new System.Drawing.Point(192, 37);
            this.UCSalesAir.Name = "UCSalesAir";
            this.UCSalesAir.ReadOnly = true;
            this.UCSalesAir.Size = new System.Drawing.Size(87, 22);
            this.UCSalesAir.TabIndex = 11;
            this.UCSalesAir.ValueMember = "OperatorID";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchAir.Appearance = appearance4;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.Caption = "简码";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "名称";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 230;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchAir.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranchAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchAir.Location = new System.Drawing.Point(750, 37);
            this.UCBranchAir.Name = "UCBranchAir";
            this.UCBranchAir.ReadOnly = true;
            this.UCBranchAir.Size = new System.Drawing.Size(92, 22);
            this.UCBranchAir.TabIndex = 12;
            this.UCBranchAir.ValueMember = "BranchID";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLAir.Appearance = appearance5;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "名称";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Width = 96;
            ultraGridColumn53.Header.Caption = "国家";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLAir.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOLAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOLAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLAir.Location = new System.Drawing.Point(192, 12);
            this.UCPOLAir.Name = "UCPOLAir";
            this.UCPOLAir.ReadOnly = true;
            this.UCPOLAir.Size = new System.Drawing.Size(87, 22);
            this.UCPOLAir.TabIndex = 5;
            this.UCPOLAir.ValueMember = "PortID";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestinationAir.Appearance = appearance6;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Width = 96;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestinationAir.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCFinalDestinationAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFinalDestinationAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestinationAir.Location = new System.Drawing.Point(321, 37);
            this.UCFinalDestinationAir.Name = "UCFinalDestinationAir";
            this.UCFinalDestinationAir.ReadOnly = true;
            this.UCFinalDestinationAir.Size = new System.Drawing.Size(87, 22);
            this.UCFinalDestinationAir.TabIndex = 7;
            this.UCFinalDestinationAir.ValueMember = "PortID";
            // 
            // UDTEETDAir
            // 
            this.UDTEETDAir.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETDAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEETDAir.Location = new System.Drawing.Point(599, 13);
            this.UDTEETDAir.Name = "UDTEETDAir";
            this.UDTEETDAir.ReadOnly = true;
            this.UDTEETDAir.Size = new System.Drawing.Size(109, 21);
            this.UDTEETDAir.TabIndex = 9;
            this.UDTEETDAir.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDTEETAAir
            // 
            this.UDTEETAAir.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETAAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEETAAir.Location = new System.Drawing.Point(599, 38);
            this.UDTEETAAir.Name = "UDTEETAAir";
            this.UDTEETAAir.ReadOnly = true;
            this.UDTEETAAir.Size = new System.Drawing.Size(109, 21);
            this.UDTEETAAir.TabIndex = 10;
            this.UDTEETAAir.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UCPODAir
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPODAir.Appearance = appearance7;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Width = 96;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn68.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPODAir.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPODAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPODAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODAir.Location = new System.Drawing.Point(321, 12);
            this.UCPODAir.Name = "UCPODAir";
            this.UCPODAir.ReadOnly = true;
            this.UCPODAir.Size = new System.Drawing.Size(87, 22);
            this.UCPODAir.TabIndex = 6;
            this.UCPODAir.ValueMember = "PortID";
            // 
            // ultraLabel14
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance8;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(281, 11);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel14.TabIndex = 277;
            this.ultraLabel14.Text = "到达地";
            // 
            // ultraLabel15
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance9;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(558, 13);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(54, 22);
            this.ultraLabel15.TabIndex = 280;
            this.ultraLabel15.Text = "ETD";
            // 
            // ultraLabel16
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance10;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(558, 35);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel16.TabIndex = 281;
            this.ultraLabel16.Text = "ETA";
            // 
            // ultraLabel17
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance11;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(2, 38);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel17.TabIndex = 101;
            this.ultraLabel17.Text = "操作员";
            // 
            // UTEJobAirID
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEJobAirID.Appearance = appearance12;
            this.UTEJobAirID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEJobAirID.Location = new System.Drawing.Point(40, 12);
            this.UTEJobAirID.Name = "UTEJobAirID";
            this.UTEJobAirID.ReadOnly = true;
            this.UTEJobAirID.Size = new System.Drawing.Size(112, 23);
            this.UTEJobAirID.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance13;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(1, 13);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel18.TabIndex = 89;
            this.ultraLabel18.Text = "作业号";
            // 
            // ultraLabel20
            // 
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance20;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(405, 10);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel20.TabIndex = 283;
            this.ultraLabel20.Text = "客    户";
            // 
            // ultraLabel22
            // 
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance24;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(405, 34);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel22.TabIndex = 283;
            this.ultraLabel22.Text = "航空公司";
            // 
            // ultraLabel23
            // 
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance25;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(148, 39);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel23.TabIndex = 287;
            this.ultraLabel23.Text = "业务员";
            // 
            // ultraLabel24
            // 
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance26;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(705, 12);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel24.TabIndex = 285;
            this.ultraLabel24.Text = "相关号";
            // 
            // ultraLabel25
            // 
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance27;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(705, 38);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel25.TabIndex = 285;
            this.ultraLabel25.Text = "分公司";
            // 
            // ultraLabel26
            // 
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance29;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(281, 37);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel26.TabIndex = 279;
            this.ultraLabel26.Text = "目的地";
            // 
            // ultraLabel27
            // 
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance30;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(148, 14);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel27.TabIndex = 278;
            this.ultraLabel27.Text = "起飞地";
            //
            // groupBox11
            //
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.Controls.Add(this.panel1);
            this.groupBox11.Location = new System.Drawing.Point(571, 76);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(284, 40);
            this.groupBox11.TabIndex = 224;
            this.groupBox11.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UCBranchProfitAir);
            this.panel1.Controls.Add(this.UTEProfitAir);
            this.panel1.Controls.Add(this.UCProfitMoneyTypeAir);
            this.panel1.Controls.Add(this.ultraLabel28);
            this.panel1.Location = new System.Drawing.Point(1, 9);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(282, 28);
            this.panel1.TabIndex = 221;
            // 
            // UCBranchProfitAir
            //
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAir.Appearance = appearance31;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Width = 192;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 208;
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 5;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 6;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 7;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 8;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 12;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAir.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCBranchProfitAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranchProfitAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAir.Location = new System.Drawing.Point(58, 4);
            this.UCBranchProfitAir.Name = "UCBranchProfitAir";
            this.UCBranchProfitAir.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitAir.TabIndex = 52;
            this.UCBranchProfitAir.ValueMember = "BranchID";
            this.UCBranchProfitAir.ValueChanged += new System.EventHandler(this.UCBranchProfitAir_ValueChanged);
            // 
            // UTEProfitAir
            // 
            appearance32.TextHAlignAsString = "Right";
            this.UTEProfitAir.Appearance = appearance32;
            this.UTEProfitAir.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEProfitAir.Location = new System.Drawing.Point(207, 4);
            this.UTEProfitAir.Name = "UTEProfitAir";
            this.UTEProfitAir.ReadOnly = true;
            this.UTEProfitAir.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAir.TabIndex = 51;
            this.UTEProfitAir.TabStop = false;
            // 
            // UCProfitMoneyTypeAir
            // 
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Width = 112;
            ultraGridColumn90.Header.VisiblePosition = 6;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 112;
            ultraGridColumn91.Header.VisiblePosition = 7;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 112;
            ultraGridColumn92.Header.VisiblePosition = 8;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 9;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 11;
            ultraGridColumn95.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAir.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCProfitMoneyTypeAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCProfitMoneyTypeAir.Location = new System.Drawing.Point(146, 4);
            this.UCProfitMoneyTypeAir.Name = "UCProfitMoneyTypeAir";
            this.UCProfitMoneyTypeAir.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeAir.TabIndex = 50;
        }
    }
}
