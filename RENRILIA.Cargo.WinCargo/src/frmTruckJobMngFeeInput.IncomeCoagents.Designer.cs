using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Special.Common;

namespace RENRILIA.Cargo.WinCargo 
{
	public partial class frmTruckJobMngFeeInput: frmBaseMng 
	{
		/// <summary>
		/// Picker drop-downs show only name columns; partner and fee-type pickers return the hidden
		/// ID column.
		/// </summary>
		private void InitializeComponentPart8()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand band20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridBand band21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand band32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridBand band33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridBand band34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridBand band35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            band20.ColHeadersVisible = false;
            column26.Header.VisiblePosition = 0;
            column26.Hidden = true;
            column27.Header.VisiblePosition = 1;
            column27.Hidden = true;
            column28.Header.VisiblePosition = 2;
            column28.Hidden = true;
            column29.Header.VisiblePosition = 3;
            column29.Hidden = true;
            column30.Header.VisiblePosition = 4;
            column30.Hidden = true;
            column31.Header.VisiblePosition = 5;
            column31.Width = 112;
            column32.Header.VisiblePosition = 6;
            column32.Hidden = true;
            column32.Width = 112;
            column33.Header.VisiblePosition = 7;
            column33.Hidden = true;
            column33.Width = 112;
            column34.Header.VisiblePosition = 8;
            column34.Hidden = true;
            column35.Header.VisiblePosition = 9;
            column35.Hidden = true;
            column36.Header.VisiblePosition = 10;
            column36.Hidden = true;
            column37.Header.VisiblePosition = 11;
            column37.Hidden = true;
            band20.Columns.AddRange(new object[] {
            column26,
            column27,
            column28,
            column29,
            column30,
            column31,
            column32,
            column33,
            column34,
            column35,
            column36,
            column37});
            this.UCM2MoneyType11.DisplayLayout.BandsSerializer.Add(band20);
            this.UCM2MoneyType11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType11.Location = new System.Drawing.Point(204, 313);
            this.UCM2MoneyType11.Name = "UCM2MoneyType11";
            this.UCM2MoneyType11.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType11.TabIndex = 179;
            this.UNEM2UnitNumber11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber11.Location = new System.Drawing.Point(339, 313);
            this.UNEM2UnitNumber11.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber11.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber11.MinValue = ((object)(0));
            this.UNEM2UnitNumber11.Name = "UNEM2UnitNumber11";
            this.UNEM2UnitNumber11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber11.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber11.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber11.TabIndex = 181;
            this.UNEM2UnitNumber11.Click += new System.EventHandler(this.UNEM2UnitNumber11_Click);
            this.UNEM2UnitNumber11.Enter += new System.EventHandler(this.UNEM2UnitNumber11_Enter);
            this.UNEM2UnitNumber11.Leave += new System.EventHandler(this.UNEM2UnitNumber11_Leave);
            this.UCM2FeeType11.CheckedListSettings.CheckStateMember = "";
            band21.ColHeadersVisible = false;
            column38.Header.Caption = "标识";
            column38.Header.VisiblePosition = 0;
            column38.Hidden = true;
            column39.Header.Caption = "代码";
            column39.Header.VisiblePosition = 1;
            column39.Hidden = true;
            column40.Header.Caption = "名称";
            column40.Header.VisiblePosition = 2;
            column41.Header.Caption = "备注";
            column41.Header.VisiblePosition = 3;
            column41.Hidden = true;
            column42.Header.VisiblePosition = 4;
            column42.Hidden = true;
            column43.Header.VisiblePosition = 5;
            column43.Hidden = true;
            band21.Columns.AddRange(new object[] {
            column38,
            column39,
            column40,
            column41,
            column42,
            column43});
            this.UCM2FeeType11.DisplayLayout.BandsSerializer.Add(band21);
            this.UCM2FeeType11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType11.Location = new System.Drawing.Point(9, 313);
            this.UCM2FeeType11.Name = "UCM2FeeType11";
            this.UCM2FeeType11.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType11.TabIndex = 178;
            this.UCM2FeeType11.ValueMember = "ID";
            this.UNEM2Amount11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount11.FormatString = "";
            this.UNEM2Amount11.Location = new System.Drawing.Point(423, 313);
            this.UNEM2Amount11.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount11.Name = "UNEM2Amount11";
            this.UNEM2Amount11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount11.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount11.TabIndex = 182;
            this.UNEM2Amount11.Tag = "";
            this.UNEM2Amount11.ValueChanged += new System.EventHandler(this.UNEM2Amount11_ValueChanged);
            this.UNEM2Amount11.Click += new System.EventHandler(this.UNEM2Amount11_Click);
            this.UNEM2Amount11.Enter += new System.EventHandler(this.UNEM2Amount11_Enter);
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome11.Appearance = appearance40;
            this.ULIncome11.Location = new System.Drawing.Point(8, 314);
            this.ULIncome11.Name = "ULIncome11";
            this.ULIncome11.Size = new System.Drawing.Size(482, 20);
            this.ULIncome11.TabIndex = 184;
            this.ULIncome11.Visible = false;
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent10.Appearance = appearance41;
            this.UCCoagent10.CheckedListSettings.CheckStateMember = "";
            column44.Header.VisiblePosition = 0;
            column44.Hidden = true;
            column45.Header.Caption = "简称";
            column45.Header.VisiblePosition = 1;
            column45.Width = 150;
            column46.Header.Caption = "全称";
            column46.Header.VisiblePosition = 2;
            column46.Width = 250;
            band22.Columns.AddRange(new object[] {
            column44,
            column45,
            column46});
            band22.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent10.DisplayLayout.BandsSerializer.Add(band22);
            this.UCCoagent10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent10.Location = new System.Drawing.Point(89, 288);
            this.UCCoagent10.Name = "UCCoagent10";
            this.UCCoagent10.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent10.TabIndex = 174;
            this.UCCoagent10.ValueMember = "CoagentID";

            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent9.Appearance = appearance42;
            this.UCCoagent9.CheckedListSettings.CheckStateMember = "";
            column47.Header.VisiblePosition = 0;
            column47.Hidden = true;
            column48.Header.Caption = "简称";
            column48.Header.VisiblePosition = 1;
            column48.Width = 150;
            column49.Header.Caption = "全称";
            column49.Header.VisiblePosition = 2;
            column49.Width = 250;
            band23.Columns.AddRange(new object[] {
            column47,
            column48,
            column49});
            band23.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent9.DisplayLayout.BandsSerializer.Add(band23);
            this.UCCoagent9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent9.Location = new System.Drawing.Point(89, 263);
            this.UCCoagent9.Name = "UCCoagent9";
            this.UCCoagent9.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent9.TabIndex = 174;
            this.UCCoagent9.ValueMember = "CoagentID";

            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent8.Appearance = appearance43;
            this.UCCoagent8.CheckedListSettings.CheckStateMember = "";
            column50.Header.VisiblePosition = 0;
            column50.Hidden = true;
            column51.Header.Caption = "简称";
            column51.Header.VisiblePosition = 1;
            column51.Width = 150;
            column52.Header.Caption = "全称";
            column52.Header.VisiblePosition = 2;
            column52.Width = 250;
            band24.Columns.AddRange(new object[] {
            column50,
            column51,
            column52});
            band24.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent8.DisplayLayout.BandsSerializer.Add(band24);
            this.UCCoagent8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent8.Location = new System.Drawing.Point(89, 238);
            this.UCCoagent8.Name = "UCCoagent8";
            this.UCCoagent8.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent8.TabIndex = 174;
            this.UCCoagent8.ValueMember = "CoagentID";

            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent7.Appearance = appearance44;
            this.UCCoagent7.CheckedListSettings.CheckStateMember = "";
            column53.Header.VisiblePosition = 0;
            column53.Hidden = true;
            column54.Header.Caption = "简称";
            column54.Header.VisiblePosition = 1;
            column54.Width = 150;
            column55.Header.Caption = "全称";
            column55.Header.VisiblePosition = 2;
            column55.Width = 250;
            band25.Columns.AddRange(new object[] {
            column53,
            column54,
            column55});
            band25.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent7.DisplayLayout.BandsSerializer.Add(band25);
            this.UCCoagent7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent7.Location = new System.Drawing.Point(89, 213);
            this.UCCoagent7.Name = "UCCoagent7";
            this.UCCoagent7.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent7.TabIndex = 174;
            this.UCCoagent7.ValueMember = "CoagentID";

            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent6.Appearance = appearance45;
            this.UCCoagent6.CheckedListSettings.CheckStateMember = "";
            column56.Header.VisiblePosition = 0;
            column56.Hidden = true;
            column57.Header.Caption = "简称";
            column57.Header.VisiblePosition = 1;
            column57.Width = 150;
            column58.Header.Caption = "全称";
            column58.Header.VisiblePosition = 2;
            column58.Width = 250;
            band26.Columns.AddRange(new object[] {
            column56,
            column57,
            column58});
            band26.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent6.DisplayLayout.BandsSerializer.Add(band26);
            this.UCCoagent6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent6.Location = new System.Drawing.Point(89, 188);
            this.UCCoagent6.Name = "UCCoagent6";
            this.UCCoagent6.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent6.TabIndex = 174;
            this.UCCoagent6.ValueMember = "CoagentID";
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent5.Appearance = appearance46;
            this.UCCoagent5.CheckedListSettings.CheckStateMember = "";
            column59.Header.VisiblePosition = 0;
            column59.Hidden = true;
            column60.Header.Caption = "简称";
            column60.Header.VisiblePosition = 1;
            column60.Width = 150;
            column61.Header.Caption = "全称";
            column61.Header.VisiblePosition = 2;
            column61.Width = 250;
            band27.Columns.AddRange(new object[] {
            column59,
            column60,
            column61});
            band27.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent5.DisplayLayout.BandsSerializer.Add(band27);
            this.UCCoagent5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent5.Location = new System.Drawing.Point(89, 163);
            this.UCCoagent5.Name = "UCCoagent5";
            this.UCCoagent5.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent5.TabIndex = 174;
            this.UCCoagent5.ValueMember = "CoagentID";

            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent4.Appearance = appearance47;
            this.UCCoagent4.CheckedListSettings.CheckStateMember = "";
            column62.Header.VisiblePosition = 0;
            column62.Hidden = true;
            column63.Header.Caption = "简称";
            column63.Header.VisiblePosition = 1;
            column63.Width = 150;
            column64.Header.Caption = "全称";
            column64.Header.VisiblePosition = 2;
            column64.Width = 250;
            band28.Columns.AddRange(new object[] {
            column62,
            column63,
            column64});
            band28.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent4.DisplayLayout.BandsSerializer.Add(band28);
            this.UCCoagent4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent4.Location = new System.Drawing.Point(89, 138);
            this.UCCoagent4.Name = "UCCoagent4";
            this.UCCoagent4.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent4.TabIndex = 174;
            this.UCCoagent4.ValueMember = "CoagentID";

            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent3.Appearance = appearance48;
            this.UCCoagent3.CheckedListSettings.CheckStateMember = "";
            column65.Header.VisiblePosition = 0;
            column65.Hidden = true;
            column66.Header.Caption = "简称";
            column66.Header.VisiblePosition = 1;
            column66.Width = 150;
            column67.Header.Caption = "全称";
            column67.Header.VisiblePosition = 2;
            column67.Width = 250;
            band29.Columns.AddRange(new object[] {
            column65,
            column66,
            column67});
            band29.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent3.DisplayLayout.BandsSerializer.Add(band29);
            this.UCCoagent3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent3.Location = new System.Drawing.Point(89, 113);
            this.UCCoagent3.Name = "UCCoagent3";
            this.UCCoagent3.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent3.TabIndex = 174;
            this.UCCoagent3.ValueMember = "CoagentID";
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent2.Appearance = appearance49;
            this.UCCoagent2.CheckedListSettings.CheckStateMember = "";
            column68.Header.VisiblePosition = 0;
            column68.Hidden = true;
            column69.Header.Caption = "简称";
            column69.Header.VisiblePosition = 1;
            column69.Width = 150;
            column70.Header.Caption = "全称";
            column70.Header.VisiblePosition = 2;
            column70.Width = 250;
            band30.Columns.AddRange(new object[] {
            column68,
            column69,
            column70});
            band30.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent2.DisplayLayout.BandsSerializer.Add(band30);
            this.UCCoagent2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent2.Location = new System.Drawing.Point(89, 88);
            this.UCCoagent2.Name = "UCCoagent2";
            this.UCCoagent2.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent2.TabIndex = 174;
            this.UCCoagent2.ValueMember = "CoagentID";
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent1.Appearance = appearance50;
            this.UCCoagent1.CheckedListSettings.CheckStateMember = "";
            column71.Header.VisiblePosition = 0;
            column71.Hidden = true;
            column72.Header.Caption = "简称";
            column72.Header.VisiblePosition = 1;
            column72.Width = 150;
            column73.Header.Caption = "全称";
            column73.Header.VisiblePosition = 2;
            column73.Width = 250;
            band31.Columns.AddRange(new object[] {
            column71,
            column72,
            column73});
            band31.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent1.DisplayLayout.BandsSerializer.Add(band31);
            this.UCCoagent1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent1.Location = new System.Drawing.Point(89, 63);
            this.UCCoagent1.Name = "UCCoagent1";
            this.UCCoagent1.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent1.TabIndex = 174;
            this.UCCoagent1.ValueMember = "CoagentID";
            this.UNEM2UnitPrice10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice10.FormatString = "";
            this.UNEM2UnitPrice10.Location = new System.Drawing.Point(267, 288);
            this.UNEM2UnitPrice10.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice10.Name = "UNEM2UnitPrice10";
            this.UNEM2UnitPrice10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice10.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice10.TabIndex = 58;
            this.UNEM2UnitPrice10.Tag = "";
            this.UNEM2UnitPrice10.Click += new System.EventHandler(this.UNEM2UnitPrice10_Click);
            this.UNEM2UnitPrice10.Enter += new System.EventHandler(this.UNEM2UnitPrice10_Enter);
            this.UNEM2UnitPrice10.Leave += new System.EventHandler(this.UNEM2UnitPrice10_Leave);
            this.UNEM2UnitPrice6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice6.FormatString = "";
            this.UNEM2UnitPrice6.Location = new System.Drawing.Point(267, 188);
            this.UNEM2UnitPrice6.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice6.Name = "UNEM2UnitPrice6";
            this.UNEM2UnitPrice6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice6.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice6.TabIndex = 34;
            this.UNEM2UnitPrice6.Tag = "";
            this.UNEM2UnitPrice6.Click += new System.EventHandler(this.UNEM2UnitPrice6_Click);
            this.UNEM2UnitPrice6.Enter += new System.EventHandler(this.UNEM2UnitPrice6_Enter);
            this.UNEM2UnitPrice6.Leave += new System.EventHandler(this.UNEM2UnitPrice6_Leave);
            this.UCM2MoneyType10.CheckedListSettings.CheckStateMember = "";
            band32.ColHeadersVisible = false;
            column83.Header.VisiblePosition = 0;
            column83.Hidden = true;
            column84.Header.VisiblePosition = 1;
            column84.Hidden = true;
            column85.Header.VisiblePosition = 2;
            column85.Hidden = true;
            column86.Header.VisiblePosition = 3;
            column86.Hidden = true;
            column87.Header.VisiblePosition = 4;
            column87.Hidden = true;
            column88.Header.VisiblePosition = 5;
            column88.Width = 112;
            column89.Header.VisiblePosition = 6;
            column89.Hidden = true;
            column89.Width = 112;
            column90.Header.VisiblePosition = 7;
            column90.Hidden = true;
            column90.Width = 112;
            column91.Header.VisiblePosition = 8;
            column91.Hidden = true;
            column92.Header.VisiblePosition = 9;
            column92.Hidden = true;
            column93.Header.VisiblePosition = 10;
            column93.Hidden = true;
            column94.Header.VisiblePosition = 11;
            column94.Hidden = true;
            band32.Columns.AddRange(new object[] {
            column83,
            column84,
            column85,
            column86,
            column87,
            column88,
            column89,
            column90,
            column91,
            column92,
            column93,
            column94});
            this.UCM2MoneyType10.DisplayLayout.BandsSerializer.Add(band32);
            this.UCM2MoneyType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType10.Location = new System.Drawing.Point(204, 288);
            this.UCM2MoneyType10.Name = "UCM2MoneyType10";
            this.UCM2MoneyType10.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType10.TabIndex = 57; this.UCM2MoneyType6.CheckedListSettings.CheckStateMember = "";
            band33.ColHeadersVisible = false;
            column95.Header.VisiblePosition = 0;
            column95.Hidden = true;
            column96.Header.VisiblePosition = 1;
            column96.Hidden = true;
            column97.Header.VisiblePosition = 2;
            column97.Hidden = true;
            column98.Header.VisiblePosition = 3;
            column98.Hidden = true;
            column99.Header.VisiblePosition = 4;
            column99.Hidden = true;
            column100.Header.VisiblePosition = 5;
            column100.Width = 112;
            column101.Header.VisiblePosition = 6;
            column101.Hidden = true;
            column101.Width = 112;
            column102.Header.VisiblePosition = 7;
            column102.Hidden = true;
            column102.Width = 112;
            column103.Header.VisiblePosition = 8;
            column103.Hidden = true;
            column104.Header.VisiblePosition = 9;
            column104.Hidden = true;
            column105.Header.VisiblePosition = 10;
            column105.Hidden = true;
            column106.Header.VisiblePosition = 11;
            column106.Hidden = true;
            band33.Columns.AddRange(new object[] {
            column95,
            column96,
            column97,
            column98,
            column99,
            column100,
            column101,
            column102,
            column103,
            column104,
            column105,
            column106});
            this.UCM2MoneyType6.DisplayLayout.BandsSerializer.Add(band33);
            this.UCM2MoneyType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType6.Location = new System.Drawing.Point(204, 188);
            this.UCM2MoneyType6.Name = "UCM2MoneyType6";
            this.UCM2MoneyType6.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType6.TabIndex = 33; this.UCM2MoneyType9.CheckedListSettings.CheckStateMember = "";
            band34.ColHeadersVisible = false;
            column107.Header.VisiblePosition = 0;
            column107.Hidden = true;
            column108.Header.VisiblePosition = 1;
            column108.Hidden = true;
            column109.Header.VisiblePosition = 2;
            column109.Hidden = true;
            column110.Header.VisiblePosition = 3;
            column110.Hidden = true;
            column111.Header.VisiblePosition = 4;
            column111.Hidden = true;
            column112.Header.VisiblePosition = 5;
            column112.Width = 112;
            column113.Header.VisiblePosition = 6;
            column113.Hidden = true;
            column113.Width = 112;
            column114.Header.VisiblePosition = 7;
            column114.Hidden = true;
            column114.Width = 112;
            column115.Header.VisiblePosition = 8;
            column115.Hidden = true;
            column116.Header.VisiblePosition = 9;
            column116.Hidden = true;
            column117.Header.VisiblePosition = 10;
            column117.Hidden = true;
            column118.Header.VisiblePosition = 11;
            column118.Hidden = true;
            band34.Columns.AddRange(new object[] {
            column107,
            column108,
            column109,
            column110,
            column111,
            column112,
            column113,
            column114,
            column115,
            column116,
            column117,
            column118});
            this.UCM2MoneyType9.DisplayLayout.BandsSerializer.Add(band34);
            this.UCM2MoneyType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType9.Location = new System.Drawing.Point(204, 263);
            this.UCM2MoneyType9.Name = "UCM2MoneyType9";
            this.UCM2MoneyType9.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType9.TabIndex = 51;
            this.UCM2MoneyType5.CheckedListSettings.CheckStateMember = "";
            band35.ColHeadersVisible = false;
            column119.Header.VisiblePosition = 0;
            column119.Hidden = true;
            column120.Header.VisiblePosition = 1;
            column120.Hidden = true;
            column121.Header.VisiblePosition = 2;
            column121.Hidden = true;
            column122.Header.VisiblePosition = 3;
            column122.Hidden = true;
            column123.Header.VisiblePosition = 4;
            column123.Hidden = true;
            column124.Header.VisiblePosition = 5;
            column124.Width = 112;
            column125.Header.VisiblePosition = 6;
            column125.Hidden = true;
            column125.Width = 112;
            column126.Header.VisiblePosition = 7;
            column126.Hidden = true;
            column126.Width = 112;
            column127.Header.VisiblePosition = 8;
            column127.Hidden = true;
            column128.Header.VisiblePosition = 9;
            column128.Hidden = true;
            column129.Header.VisiblePosition = 10;
            column129.Hidden = true;
            column130.Header.VisiblePosition = 11;
            column130.Hidden = true;
            band35.Columns.AddRange(new object[] {
            column119,
            column120,
            column121,
            column122,
            column123,
            column124,
            column125,
            column126,
            column127,
            column128,
            column129,
            column130});
            this.UCM2MoneyType5.DisplayLayout.BandsSerializer.Add(band35);
            this.UCM2MoneyType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType5.Location = new System.Drawing.Point(204, 163);
            this.UCM2MoneyType5.Name = "UCM2MoneyType5";
            this.UCM2MoneyType5.Size = new System.Drawing.Size(59, 22);
        }
	}
}
