using System;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Windows.Forms;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmTruckJobMngFeeInput : RENRILIA.Base.Base.frmBaseMng
	{
		private void InitializeComponentPart5()
		{
			this.UNEPM2UnitNumber6.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber6.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber6.TabIndex = 35;
			this.UNEPM2UnitNumber6.Click += new System.EventHandler(this.UNEM2UnitNumber6_Click);
			this.UNEPM2UnitNumber6.Enter += new System.EventHandler(this.UNEM2UnitNumber6_Enter);
			this.UNEPM2UnitNumber6.Leave += new System.EventHandler(this.UNEPM2UnitNumber6_Leave);
			this.UCPM2FeeType10.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand25.ColHeadersVisible = false;
			UltraGridColumn76.Header.Caption = "标识";
			UltraGridColumn76.Header.VisiblePosition = 0;
			UltraGridColumn76.Hidden = true;
			UltraGridColumn77.Header.Caption = "代码";
			UltraGridColumn77.Header.VisiblePosition = 1;
			UltraGridColumn77.Hidden = true;
			UltraGridColumn78.Header.Caption = "名称";
			UltraGridColumn78.Header.VisiblePosition = 2;
			UltraGridColumn79.Header.Caption = "备注";
			UltraGridColumn79.Header.VisiblePosition = 3;
			UltraGridColumn79.Hidden = true;
			UltraGridColumn80.Header.VisiblePosition = 4;
			UltraGridColumn80.Hidden = true;
			UltraGridColumn81.Header.VisiblePosition = 5;
			UltraGridColumn81.Hidden = true;
			UltraGridBand25.Columns.AddRange(new object[] {
			UltraGridColumn76,
			UltraGridColumn77,
			UltraGridColumn78,
			UltraGridColumn79,
			UltraGridColumn80,
			UltraGridColumn81});
			this.UCPM2FeeType10.DisplayLayout.BandsSerializer.Add(UltraGridBand25);
			this.UCPM2FeeType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType10.Location = new System.Drawing.Point(9, 288);
			this.UCPM2FeeType10.Name = "UCPM2FeeType10";
			this.UCPM2FeeType10.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType10.TabIndex = 56;
			this.UCPM2FeeType10.ValueMember = "ID";
			this.UCPM2FeeType6.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand31.ColHeadersVisible = false;
			UltraGridColumn82.Header.Caption = "标识";
			UltraGridColumn82.Header.VisiblePosition = 0;
			UltraGridColumn82.Hidden = true;
			UltraGridColumn83.Header.Caption = "代码";
			UltraGridColumn83.Header.VisiblePosition = 1;
			UltraGridColumn83.Hidden = true;
			UltraGridColumn84.Header.Caption = "名称";
			UltraGridColumn84.Header.VisiblePosition = 2;
			UltraGridColumn85.Header.Caption = "备注";
			UltraGridColumn85.Header.VisiblePosition = 3;
			UltraGridColumn85.Hidden = true;
			UltraGridColumn86.Header.VisiblePosition = 4;
			UltraGridColumn86.Hidden = true;
			UltraGridColumn87.Header.VisiblePosition = 5;
			UltraGridColumn87.Hidden = true;
			UltraGridBand31.Columns.AddRange(new object[] {
			UltraGridColumn82,
			UltraGridColumn83,
			UltraGridColumn84,
			UltraGridColumn85,
			UltraGridColumn86,
			UltraGridColumn87});
			this.UCPM2FeeType6.DisplayLayout.BandsSerializer.Add(UltraGridBand31);
			this.UCPM2FeeType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType6.Location = new System.Drawing.Point(9, 188);
			this.UCPM2FeeType6.Name = "UCPM2FeeType6";
			this.UCPM2FeeType6.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType6.TabIndex = 32;
			this.UCPM2FeeType6.ValueMember = "ID";
			this.UNEPM2Amount10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount10.FormatString = "";
			this.UNEPM2Amount10.Location = new System.Drawing.Point(423, 288);
			this.UNEPM2Amount10.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount10.Name = "UNEPM2Amount10";
			this.UNEPM2Amount10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount10.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount10.TabIndex = 60;
			this.UNEPM2Amount10.Tag = "";
			this.UNEPM2Amount10.ValueChanged += new System.EventHandler(this.UNEPM2Amount10_ValueChanged);
			this.UNEPM2Amount10.Click += new System.EventHandler(this.UNEM2Amount10_Click);
			this.UNEPM2Amount10.Enter += new System.EventHandler(this.UNEM2Amount10_Enter);
			this.UNEPM2Amount6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount6.FormatString = "";
			this.UNEPM2Amount6.Location = new System.Drawing.Point(423, 188);
			this.UNEPM2Amount6.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount6.Name = "UNEPM2Amount6";
			this.UNEPM2Amount6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount6.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount6.TabIndex = 36;
			this.UNEPM2Amount6.Tag = "";
			this.UNEPM2Amount6.ValueChanged += new System.EventHandler(this.UNEPM2Amount6_ValueChanged);
			this.UNEPM2Amount6.Click += new System.EventHandler(this.UNEM2Amount6_Click);
			this.UNEPM2Amount6.Enter += new System.EventHandler(this.UNEM2Amount6_Enter);
			this.UNEPM2UnitPrice9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitPrice9.FormatString = "";
			this.UNEPM2UnitPrice9.Location = new System.Drawing.Point(267, 263);
			this.UNEPM2UnitPrice9.MaskInput = "nnnnnn.nn";
			this.UNEPM2UnitPrice9.Name = "UNEPM2UnitPrice9";
			this.UNEPM2UnitPrice9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitPrice9.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2UnitPrice9.TabIndex = 52;
			this.UNEPM2UnitPrice9.Tag = "";
			this.UNEPM2UnitPrice9.Click += new System.EventHandler(this.UNEM2UnitPrice9_Click);
			this.UNEPM2UnitPrice9.Enter += new System.EventHandler(this.UNEM2UnitPrice9_Enter);
			this.UNEPM2UnitPrice9.Leave += new System.EventHandler(this.UNEPM2UnitPrice9_Leave);
			this.UNEPM2UnitPrice5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitPrice5.FormatString = "";
			this.UNEPM2UnitPrice5.Location = new System.Drawing.Point(267, 163);
			this.UNEPM2UnitPrice5.MaskInput = "nnnnnn.nn";
			this.UNEPM2UnitPrice5.Name = "UNEPM2UnitPrice5";
			this.UNEPM2UnitPrice5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitPrice5.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2UnitPrice5.TabIndex = 28;
			this.UNEPM2UnitPrice5.Tag = "";
			this.UNEPM2UnitPrice5.Click += new System.EventHandler(this.UNEM2UnitPrice5_Click);
			this.UNEPM2UnitPrice5.Enter += new System.EventHandler(this.UNEM2UnitPrice5_Enter);
			this.UNEPM2UnitPrice5.Leave += new System.EventHandler(this.UNEPM2UnitPrice5_Leave);
			this.UNEPM2UnitNumber9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitNumber9.Location = new System.Drawing.Point(339, 263);
			this.UNEPM2UnitNumber9.MaskInput = "nnnn.nnn";
			this.UNEPM2UnitNumber9.MaxValue = (double)9999.999;
			this.UNEPM2UnitNumber9.MinValue = 0;
			this.UNEPM2UnitNumber9.Name = "UNEPM2UnitNumber9";
			this.UNEPM2UnitNumber9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitNumber9.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber9.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber9.TabIndex = 53;
			this.UNEPM2UnitNumber9.Click += new System.EventHandler(this.UNEM2UnitNumber9_Click);
			this.UNEPM2UnitNumber9.Enter += new System.EventHandler(this.UNEM2UnitNumber9_Enter);
			this.UNEPM2UnitNumber9.Leave += new System.EventHandler(this.UNEPM2UnitNumber9_Leave);
			this.UNEPM2UnitNumber5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitNumber5.Location = new System.Drawing.Point(339, 163);
			this.UNEPM2UnitNumber5.MaskInput = "nnnn.nnn";
			this.UNEPM2UnitNumber5.MaxValue = (double)9999.999;
			this.UNEPM2UnitNumber5.MinValue = 0;
			this.UNEPM2UnitNumber5.Name = "UNEPM2UnitNumber5";
			this.UNEPM2UnitNumber5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitNumber5.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber5.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber5.TabIndex = 29;
			this.UNEPM2UnitNumber5.Click += new System.EventHandler(this.UNEM2UnitNumber5_Click);
			this.UNEPM2UnitNumber5.Enter += new System.EventHandler(this.UNEM2UnitNumber5_Enter);
			this.UNEPM2UnitNumber5.Leave += new System.EventHandler(this.UNEPM2UnitNumber5_Leave);
			this.UCPM2FeeType9.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand37.ColHeadersVisible = false;
			UltraGridColumn88.Header.Caption = "标识";
			UltraGridColumn88.Header.VisiblePosition = 0;
			UltraGridColumn88.Hidden = true;
			UltraGridColumn89.Header.Caption = "代码";
			UltraGridColumn89.Header.VisiblePosition = 1;
			UltraGridColumn89.Hidden = true;
			UltraGridColumn90.Header.Caption = "名称";
			UltraGridColumn90.Header.VisiblePosition = 2;
			UltraGridColumn91.Header.Caption = "备注";
			UltraGridColumn91.Header.VisiblePosition = 3;
			UltraGridColumn91.Hidden = true;
			UltraGridColumn92.Header.VisiblePosition = 4;
			UltraGridColumn92.Hidden = true;
			UltraGridColumn93.Header.VisiblePosition = 5;
			UltraGridColumn93.Hidden = true;
			UltraGridBand37.Columns.AddRange(new object[] {
			UltraGridColumn88,
			UltraGridColumn89,
			UltraGridColumn90,
			UltraGridColumn91,
			UltraGridColumn92,
			UltraGridColumn93});
			this.UCPM2FeeType9.DisplayLayout.BandsSerializer.Add(UltraGridBand37);
			this.UCPM2FeeType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType9.Location = new System.Drawing.Point(9, 263);
			this.UCPM2FeeType9.Name = "UCPM2FeeType9";
			this.UCPM2FeeType9.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType9.TabIndex = 50;
			this.UCPM2FeeType9.ValueMember = "ID";
			this.UCPM2FeeType5.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand43 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand43.ColHeadersVisible = false;
			UltraGridColumn94.Header.Caption = "标识";
			UltraGridColumn94.Header.VisiblePosition = 0;
			UltraGridColumn94.Hidden = true;
			UltraGridColumn95.Header.Caption = "代码";
			UltraGridColumn95.Header.VisiblePosition = 1;
			UltraGridColumn95.Hidden = true;
			UltraGridColumn96.Header.Caption = "名称";
			UltraGridColumn96.Header.VisiblePosition = 2;
			UltraGridColumn97.Header.Caption = "备注";
			UltraGridColumn97.Header.VisiblePosition = 3;
			UltraGridColumn97.Hidden = true;
			UltraGridColumn98.Header.VisiblePosition = 4;
			UltraGridColumn98.Hidden = true;
			UltraGridColumn99.Header.VisiblePosition = 5;
			UltraGridColumn99.Hidden = true;
			UltraGridBand43.Columns.AddRange(new object[] {
			UltraGridColumn94,
			UltraGridColumn95,
			UltraGridColumn96,
			UltraGridColumn97,
			UltraGridColumn98,
			UltraGridColumn99});
			this.UCPM2FeeType5.DisplayLayout.BandsSerializer.Add(UltraGridBand43);
			this.UCPM2FeeType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType5.Location = new System.Drawing.Point(9, 163);
			this.UCPM2FeeType5.Name = "UCPM2FeeType5";
			this.UCPM2FeeType5.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType5.TabIndex = 26;
			this.UCPM2FeeType5.ValueMember = "ID";
			this.UNEPM2Amount9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount9.FormatString = "";
			this.UNEPM2Amount9.Location = new System.Drawing.Point(423, 263);
			this.UNEPM2Amount9.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount9.Name = "UNEPM2Amount9";
			this.UNEPM2Amount9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount9.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount9.TabIndex = 54;
			this.UNEPM2Amount9.Tag = "";
			this.UNEPM2Amount9.ValueChanged += new System.EventHandler(this.UNEPM2Amount9_ValueChanged);
			this.UNEPM2Amount9.Click += new System.EventHandler(this.UNEM2Amount9_Click);
			this.UNEPM2Amount9.Enter += new System.EventHandler(this.UNEM2Amount9_Enter);
			this.UNEPM2Amount5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount5.FormatString = "";
			this.UNEPM2Amount5.Location = new System.Drawing.Point(423, 163);
			this.UNEPM2Amount5.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount5.Name = "UNEPM2Amount5";
			this.UNEPM2Amount5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount5.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount5.TabIndex = 30;
			this.UNEPM2Amount5.Tag = "";
			this.UNEPM2Amount5.ValueChanged += new System.EventHandler(this.UNEPM2Amount5_ValueChanged);
			this.UNEPM2Amount5.Click += new System.EventHandler(this.UNEM2Amount5_Click);
			this.UNEPM2Amount5.Enter += new System.EventHandler(this.UNEM2Amount5_Enter);
			this.UNEPM2UnitPrice8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitPrice8.FormatString = "";
			this.UNEPM2UnitPrice8.Location = new System.Drawing.Point(267, 238);
			this.UNEPM2UnitPrice8.MaskInput = "nnnnnn.nn";
			this.UNEPM2UnitPrice8.Name = "UNEPM2UnitPrice8";
			this.UNEPM2UnitPrice8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitPrice8.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2UnitPrice8.TabIndex = 46;
			this.UNEPM2UnitPrice8.Tag = "";
			this.UNEPM2UnitPrice8.Click += new System.EventHandler(this.UNEM2UnitPrice8_Click);
			this.UNEPM2UnitPrice8.Enter += new System.EventHandler(this.UNEM2UnitPrice8_Enter);
			this.UNEPM2UnitPrice8.Leave += new System.EventHandler(this.UNEPM2UnitPrice8_Leave);
			this.UNEPM2UnitPrice4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitPrice4.FormatString = "";
			this.UNEPM2UnitPrice4.Location = new System.Drawing.Point(267, 138);
			this.UNEPM2UnitPrice4.MaskInput = "nnnnnn.nn";
			this.UNEPM2UnitPrice4.Name = "UNEPM2UnitPrice4";
			this.UNEPM2UnitPrice4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitPrice4.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2UnitPrice4.TabIndex = 22;
			this.UNEPM2UnitPrice4.Tag = "";
			this.UNEPM2UnitPrice4.Click += new System.EventHandler(this.UNEM2UnitPrice4_Click);
			this.UNEPM2UnitPrice4.Enter += new System.EventHandler(this.UNEM2UnitPrice4_Enter);
			this.UNEPM2UnitPrice4.Leave += new System.EventHandler(this.UNEPM2UnitPrice4_Leave);
			this.UNEPM2UnitNumber8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitNumber8.Location = new System.Drawing.Point(339, 238);
			this.UNEPM2UnitNumber8.MaskInput = "nnnn.nnn";
			this.UNEPM2UnitNumber8.MaxValue = (double)9999.999;
			this.UNEPM2UnitNumber8.MinValue = 0;
			this.UNEPM2UnitNumber8.Name = "UNEPM2UnitNumber8";
			this.UNEPM2UnitNumber8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitNumber8.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber8.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber8.TabIndex = 47;
			this.UNEPM2UnitNumber8.Click += new System.EventHandler(this.UNEM2UnitNumber8_Click);
			this.UNEPM2UnitNumber8.Enter += new System.EventHandler(this.UNEM2UnitNumber8_Enter);
			this.UNEPM2UnitNumber8.Leave += new System.EventHandler(this.UNEPM2UnitNumber8_Leave);
			this.UNEPM2UnitNumber4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitNumber4.Location = new System.Drawing.Point(339, 138);
			this.UNEPM2UnitNumber4.MaskInput = "nnnn.nnn";
			this.UNEPM2UnitNumber4.MaxValue = (double)9999.999;
			this.UNEPM2UnitNumber4.MinValue = 0;
			this.UNEPM2UnitNumber4.Name = "UNEPM2UnitNumber4";
			this.UNEPM2UnitNumber4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitNumber4.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber4.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber4.TabIndex = 23;
			this.UNEPM2UnitNumber4.Click += new System.EventHandler(this.UNEM2UnitNumber4_Click);
			this.UNEPM2UnitNumber4.Enter += new System.EventHandler(this.UNEM2UnitNumber4_Enter);
			this.UNEPM2UnitNumber4.Leave += new System.EventHandler(this.UNEPM2UnitNumber4_Leave);
			this.UCPM2FeeType8.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand49 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand49.ColHeadersVisible = false;
			UltraGridColumn100.Header.Caption = "标识";
			UltraGridColumn100.Header.VisiblePosition = 0;
			UltraGridColumn100.Hidden = true;
			UltraGridColumn101.Header.Caption = "代码";
			UltraGridColumn101.Header.VisiblePosition = 1;
			UltraGridColumn101.Hidden = true;
			UltraGridColumn102.Header.Caption = "名称";
			UltraGridColumn102.Header.VisiblePosition = 2;
			UltraGridColumn103.Header.Caption = "备注";
			UltraGridColumn103.Header.VisiblePosition = 3;
			UltraGridColumn103.Hidden = true;
			UltraGridColumn104.Header.VisiblePosition = 4;
			UltraGridColumn104.Hidden = true;
			UltraGridColumn105.Header.VisiblePosition = 5;
			UltraGridColumn105.Hidden = true;
			UltraGridBand49.Columns.AddRange(new object[] {
			UltraGridColumn100,
			UltraGridColumn101,
			UltraGridColumn102,
			UltraGridColumn103,
			UltraGridColumn104,
			UltraGridColumn105});
			this.UCPM2FeeType8.DisplayLayout.BandsSerializer.Add(UltraGridBand49);
			this.UCPM2FeeType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType8.Location = new System.Drawing.Point(9, 238);
			this.UCPM2FeeType8.Name = "UCPM2FeeType8";
			this.UCPM2FeeType8.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType8.TabIndex = 44;
			this.UCPM2FeeType8.ValueMember = "ID";
			this.UCPM2FeeType4.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand55.ColHeadersVisible = false;
			UltraGridColumn106.Header.Caption = "标识";
			UltraGridColumn106.Header.VisiblePosition = 0;
			UltraGridColumn106.Hidden = true;
			UltraGridColumn107.Header.Caption = "代码";
			UltraGridColumn107.Header.VisiblePosition = 1;
			UltraGridColumn107.Hidden = true;
			UltraGridColumn108.Header.Caption = "名称";
			UltraGridColumn108.Header.VisiblePosition = 2;
			UltraGridColumn109.Header.Caption = "备注";
			UltraGridColumn109.Header.VisiblePosition = 3;
			UltraGridColumn109.Hidden = true;
			UltraGridColumn110.Header.VisiblePosition = 4;
			UltraGridColumn110.Hidden = true;
			UltraGridColumn111.Header.VisiblePosition = 5;
			UltraGridColumn111.Hidden = true;
			UltraGridBand55.Columns.AddRange(new object[] {
			UltraGridColumn106,
			UltraGridColumn107,
			UltraGridColumn108,
			UltraGridColumn109,
			UltraGridColumn110,
			UltraGridColumn111});
			this.UCPM2FeeType4.DisplayLayout.BandsSerializer.Add(UltraGridBand55);
			this.UCPM2FeeType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType4.Location = new System.Drawing.Point(9, 138);
			this.UCPM2FeeType4.Name = "UCPM2FeeType4";
			this.UCPM2FeeType4.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType4.TabIndex = 20;
			this.UCPM2FeeType4.ValueMember = "ID";
			this.UNEPM2Amount8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount8.FormatString = "";
			this.UNEPM2Amount8.Location = new System.Drawing.Point(423, 238);
			this.UNEPM2Amount8.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount8.Name = "UNEPM2Amount8";
			this.UNEPM2Amount8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount8.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount8.TabIndex = 48;
			this.UNEPM2Amount8.Tag = "";
			this.UNEPM2Amount8.ValueChanged += new System.EventHandler(this.UNEPM2Amount8_ValueChanged);
			this.UNEPM2Amount8.Click += new System.EventHandler(this.UNEM2Amount8_Click);
			this.UNEPM2Amount8.Enter += new System.EventHandler(this.UNEM2Amount8_Enter);
			this.UNEPM2Amount4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount4.FormatString = "";
			this.UNEPM2Amount4.Location = new System.Drawing.Point(423, 138);
			this.UNEPM2Amount4.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount4.Name = "UNEPM2Amount4";
			this.UNEPM2Amount4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount4.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount4.TabIndex = 24;
			this.UNEPM2Amount4.Tag = "";
			this.UNEPM2Amount4.ValueChanged += new System.EventHandler(this.UNEPM2Amount4_ValueChanged);
			this.UNEPM2Amount4.Click += new System.EventHandler(this.UNEM2Amount4_Click);
			this.UNEPM2Amount4.Enter += new System.EventHandler(this.UNEM2Amount4_Enter);
			this.UNEPM2UnitPrice7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitPrice7.FormatString = "";
			this.UNEPM2UnitPrice7.Location = new System.Drawing.Point(267, 213);
			this.UNEPM2UnitPrice7.MaskInput = "nnnnnn.nn";
			this.UNEPM2UnitPrice7.Name = "UNEPM2UnitPrice7";
			this.UNEPM2UnitPrice7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitPrice7.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2UnitPrice7.TabIndex = 40;
			this.UNEPM2UnitPrice7.Tag = "";
			this.UNEPM2UnitPrice7.Click += new System.EventHandler(this.UNEM2UnitPrice7_Click);
			this.UNEPM2UnitPrice7.Enter += new System.EventHandler(this.UNEM2UnitPrice7_Enter);
			this.UNEPM2UnitPrice7.Leave += new System.EventHandler(this.UNEPM2UnitPrice7_Leave);
			this.UNEPM2UnitNumber7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitNumber7.Location = new System.Drawing.Point(339, 213);
			this.UNEPM2UnitNumber7.MaskInput = "nnnn.nnn";
			this.UNEPM2UnitNumber7.MaxValue = (double)9999.999;
			this.UNEPM2UnitNumber7.MinValue = 0;
			this.UNEPM2UnitNumber7.Name = "UNEPM2UnitNumber7";
			this.UNEPM2UnitNumber7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitNumber7.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber7.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber7.TabIndex = 41;
			this.UNEPM2UnitNumber7.Click += new System.EventHandler(this.UNEM2UnitNumber7_Click);
			this.UNEPM2UnitNumber7.Enter += new System.EventHandler(this.UNEM2UnitNumber7_Enter);
			this.UNEPM2UnitNumber7.Leave += new System.EventHandler(this.UNEPM2UnitNumber7_Leave);
			this.UNEPM2UnitPrice3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitPrice3.FormatString = "";
			this.UNEPM2UnitPrice3.Location = new System.Drawing.Point(267, 113);
			this.UNEPM2UnitPrice3.MaskInput = "nnnnnn.nn";
			this.UNEPM2UnitPrice3.Name = "UNEPM2UnitPrice3";
			this.UNEPM2UnitPrice3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitPrice3.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2UnitPrice3.TabIndex = 16;
			this.UNEPM2UnitPrice3.Tag = "";
			this.UNEPM2UnitPrice3.Click += new System.EventHandler(this.UNEM2UnitPrice3_Click);
			this.UNEPM2UnitPrice3.Enter += new System.EventHandler(this.UNEM2UnitPrice3_Enter);
			this.UNEPM2UnitPrice3.Leave += new System.EventHandler(this.UNEPM2UnitPrice3_Leave);
			this.UCPM2FeeType7.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand61 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand61.ColHeadersVisible = false;
			UltraGridColumn112.Header.Caption = "标识";
			UltraGridColumn112.Header.VisiblePosition = 0;
			UltraGridColumn112.Hidden = true;
			UltraGridColumn113.Header.Caption = "代码";
			UltraGridColumn113.Header.VisiblePosition = 1;
			UltraGridColumn113.Hidden = true;
			UltraGridColumn114.Header.Caption = "名称";
			UltraGridColumn114.Header.VisiblePosition = 2;
			UltraGridColumn115.Header.Caption = "备注";
			UltraGridColumn115.Header.VisiblePosition = 3;
			UltraGridColumn115.Hidden = true;
			UltraGridColumn116.Header.VisiblePosition = 4;
			UltraGridColumn116.Hidden = true;
			UltraGridColumn117.Header.VisiblePosition = 5;
			UltraGridColumn117.Hidden = true;
			UltraGridBand61.Columns.AddRange(new object[] {
			UltraGridColumn112,
			UltraGridColumn113,
			UltraGridColumn114,
			UltraGridColumn115,
			UltraGridColumn116,
			UltraGridColumn117});
			this.UCPM2FeeType7.DisplayLayout.BandsSerializer.Add(UltraGridBand61);
			this.UCPM2FeeType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType7.Location = new System.Drawing.Point(9, 213);
			this.UCPM2FeeType7.Name = "UCPM2FeeType7";
			this.UCPM2FeeType7.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType7.TabIndex = 38;
			this.UCPM2FeeType7.ValueMember = "ID";
			this.UNEPM2UnitNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitNumber3.Location = new System.Drawing.Point(339, 113);
			this.UNEPM2UnitNumber3.MaskInput = "nnnn.nnn";
			this.UNEPM2UnitNumber3.MaxValue = (double)9999.999;
			this.UNEPM2UnitNumber3.MinValue = 0;
			this.UNEPM2UnitNumber3.Name = "UNEPM2UnitNumber3";
			this.UNEPM2UnitNumber3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitNumber3.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber3.TabIndex = 17;
			this.UNEPM2UnitNumber3.Click += new System.EventHandler(this.UNEM2UnitNumber3_Click);
			this.UNEPM2UnitNumber3.Enter += new System.EventHandler(this.UNEM2UnitNumber3_Enter);
			this.UNEPM2UnitNumber3.Leave += new System.EventHandler(this.UNEPM2UnitNumber3_Leave);
			this.UNEPM2Amount7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount7.FormatString = "";
			this.UNEPM2Amount7.Location = new System.Drawing.Point(423, 213);
			this.UNEPM2Amount7.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount7.Name = "UNEPM2Amount7";
			this.UNEPM2Amount7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount7.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount7.TabIndex = 42;
			this.UNEPM2Amount7.Tag = "";
			this.UNEPM2Amount7.ValueChanged += new System.EventHandler(this.UNEPM2Amount7_ValueChanged);
			this.UNEPM2Amount7.Click += new System.EventHandler(this.UNEM2Amount7_Click);
			this.UNEPM2Amount7.Enter += new System.EventHandler(this.UNEM2Amount7_Enter);
			this.UCPM2FeeType3.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand67 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand67.ColHeadersVisible = false;
			UltraGridColumn118.Header.Caption = "标识";
			UltraGridColumn118.Header.VisiblePosition = 0;
			UltraGridColumn118.Hidden = true;
			UltraGridColumn119.Header.Caption = "代码";
			UltraGridColumn119.Header.VisiblePosition = 1;
			UltraGridColumn119.Hidden = true;
			UltraGridColumn120.Header.Caption = "名称";
			UltraGridColumn120.Header.VisiblePosition = 2;
			UltraGridColumn121.Header.Caption = "备注";
			UltraGridColumn121.Header.VisiblePosition = 3;
			UltraGridColumn121.Hidden = true;
			UltraGridColumn122.Header.VisiblePosition = 4;
			UltraGridColumn122.Hidden = true;
			UltraGridColumn123.Header.VisiblePosition = 5;
			UltraGridColumn123.Hidden = true;
			UltraGridBand67.Columns.AddRange(new object[] {
			UltraGridColumn118,
			UltraGridColumn119,
			UltraGridColumn120,
			UltraGridColumn121,
			UltraGridColumn122,
			UltraGridColumn123});
			this.UCPM2FeeType3.DisplayLayout.BandsSerializer.Add(UltraGridBand67);
			this.UCPM2FeeType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPM2FeeType3.Location = new System.Drawing.Point(9, 113);
			this.UCPM2FeeType3.Name = "UCPM2FeeType3";
			this.UCPM2FeeType3.Size = new System.Drawing.Size(76, 22);
			this.UCPM2FeeType3.TabIndex = 14;
			this.UCPM2FeeType3.ValueMember = "ID";
			this.UNEPM2Amount3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2Amount3.FormatString = "";
			this.UNEPM2Amount3.Location = new System.Drawing.Point(423, 113);
			this.UNEPM2Amount3.MaskInput = "nnnnnn.nn";
			this.UNEPM2Amount3.Name = "UNEPM2Amount3";
			this.UNEPM2Amount3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2Amount3.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2Amount3.TabIndex = 18;
			this.UNEPM2Amount3.Tag = "";
			this.UNEPM2Amount3.ValueChanged += new System.EventHandler(this.UNEPM2Amount3_ValueChanged);
			this.UNEPM2Amount3.Click += new System.EventHandler(this.UNEM2Amount3_Click);
			this.UNEPM2Amount3.Enter += new System.EventHandler(this.UNEM2Amount3_Enter);
			this.UNEPM2UnitPrice2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitPrice2.FormatString = "";
			this.UNEPM2UnitPrice2.Location = new System.Drawing.Point(267, 88);
			this.UNEPM2UnitPrice2.MaskInput = "nnnnnn.nn";
			this.UNEPM2UnitPrice2.Name = "UNEPM2UnitPrice2";
			this.UNEPM2UnitPrice2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitPrice2.Size = new System.Drawing.Size(68, 21);
			this.UNEPM2UnitPrice2.TabIndex = 10;
			this.UNEPM2UnitPrice2.Tag = "";
			this.UNEPM2UnitPrice2.Click += new System.EventHandler(this.UNEM2UnitPrice2_Click);
			this.UNEPM2UnitPrice2.Enter += new System.EventHandler(this.UNEM2UnitPrice2_Enter);
			this.UNEPM2UnitPrice2.Leave += new System.EventHandler(this.UNEPM2UnitPrice2_Leave);
			this.UNEPM2UnitNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPM2UnitNumber2.Location = new System.Drawing.Point(339, 88);
			this.UNEPM2UnitNumber2.MaskInput = "nnnn.nnn";
			this.UNEPM2UnitNumber2.MaxValue = (double)9999.999;
			this.UNEPM2UnitNumber2.MinValue = 0;
			this.UNEPM2UnitNumber2.Name = "UNEPM2UnitNumber2";
			this.UNEPM2UnitNumber2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPM2UnitNumber2.Size = new System.Drawing.Size(80, 21);
			this.UNEPM2UnitNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPM2UnitNumber2.TabIndex = 11;
			this.UNEPM2UnitNumber2.Click += new System.EventHandler(this.UNEM2UnitNumber2_Click);
			this.UNEPM2UnitNumber2.Enter += new System.EventHandler(this.UNEM2UnitNumber2_Enter);
			this.UNEPM2UnitNumber2.Leave += new System.EventHandler(this.UNEPM2UnitNumber2_Leave);
			this.UCPM2FeeType2.CheckedListSettings.CheckStateMember = "";
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand73 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			UltraGridBand73.ColHeadersVisible = false;
			UltraGridColumn124.Header.Caption = "标识";
			UltraGridColumn124.Header.VisiblePosition = 0;
			UltraGridColumn124.Hidden = true;
			UltraGridColumn125.Header.Caption = "代码";
			UltraGridColumn125.Header.VisiblePosition = 1;
			UltraGridColumn125.Hidden = true;
			UltraGridColumn126.Header.Caption = "名称";
			UltraGridColumn126.Header.VisiblePosition = 2;
			UltraGridColumn127.Header.Caption = "备注";
			UltraGridColumn127.Header.VisiblePosition = 3;
			UltraGridColumn127.Hidden = true;
			UltraGridColumn128.Header.VisiblePosition = 4;
			UltraGridColumn128.Hidden = true;
			UltraGridColumn129.Header.VisiblePosition = 5;
			UltraGridColumn129.Hidden = true;
			UltraGridBand73.Columns.AddRange(new object[] {
			UltraGridColumn124,
			UltraGridColumn125,
			UltraGridColumn126,
			UltraGridColumn127,
			UltraGridColumn128,
			UltraGridColumn129});
			this.UCPM2FeeType2.DisplayLayout.BandsSerializer.Add(UltraGridBand73);
		}
	}
}
