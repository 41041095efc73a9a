using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.WinCargo;





namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobLCLPinAirMng : RENRILIA.Base.Base.frmBaseMng 
	{

		/// <summary>
		/// Lays out part of the form; the transfer-port combo shares the POL key and not-in-list
		/// handlers.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobLCLPinAirMng));
			Infragistics.Win.ValueListItem ultraValueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ultraValueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem ultraValueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ultraValueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ultraValueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ultraValueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ultraValueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ultraValueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.ValueListItem ultraValueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ultraValueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			//
			// groupBox9
			//
			this.groupBox9.Controls.Add(this.UOSJobBillType);
			this.groupBox9.Location = new System.Drawing.Point(420, 8);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(66, 56);
			this.groupBox9.TabIndex = 7;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "单证";
			//
			// UOSJobBillType
			//
			this.UOSJobBillType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			ultraValueListItem27.DataValue = "Self";
			ultraValueListItem27.DisplayText = "自备";
			ultraValueListItem28.DataValue = "Consign";
			ultraValueListItem28.DisplayText = "买单";
			this.UOSJobBillType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ultraValueListItem27,
            ultraValueListItem28});
			this.UOSJobBillType.Location = new System.Drawing.Point(9, 15);
			this.UOSJobBillType.Name = "UOSJobBillType";
			this.UOSJobBillType.Size = new System.Drawing.Size(51, 33);
			this.UOSJobBillType.TabIndex = 0;

			//
			// ULNotifyParty
			//
			appearance135.FontData.Name = "Microsoft Sans Serif";
			appearance135.FontData.SizeInPoints = 8F;
			appearance135.ForeColor = System.Drawing.Color.Blue;
			this.ULNotifyParty.Appearance = appearance135;
			this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULNotifyParty.Location = new System.Drawing.Point(10, 339);
			this.ULNotifyParty.Name = "ULNotifyParty";
			this.ULNotifyParty.Size = new System.Drawing.Size(64, 16);
			this.ULNotifyParty.TabIndex = 81;
			this.ULNotifyParty.Text = "通知人";
			this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);

			this.UCConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);

			//
			// groupBox17
			//
			this.groupBox17.Controls.Add(this.UGJobCoPrincipal);
			this.groupBox17.Location = new System.Drawing.Point(685, 170);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(188, 102);
			this.groupBox17.TabIndex = 9;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "协助人";
			//
			// UGJobCoPrincipal
			//
			this.UGJobCoPrincipal.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left));
			appearance136.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance136;
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn64.Header.VisiblePosition = 0;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 1;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 2;
			ultraGridColumn67.Header.VisiblePosition = 3;
			ultraGridColumn67.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
			this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			appearance137.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance137;
			this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGJobCoPrincipal.Location = new System.Drawing.Point(7, 19);
			this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
			this.UGJobCoPrincipal.Size = new System.Drawing.Size(175, 77);
			this.UGJobCoPrincipal.TabIndex = 45;
			this.UGJobCoPrincipal.Text = "协助人";
			this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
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
			this.groupBox16.Location = new System.Drawing.Point(5, 495);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(994, 63);
			this.groupBox16.TabIndex = 9;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "基本属性";
			//
			// UCUpdateID
			//
			appearance138.FontData.Name = "Microsoft Sans Serif";
			this.UCUpdateID.Appearance = appearance138;
			this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn68.Header.Caption = "操作员简码";
			ultraGridColumn68.Header.VisiblePosition = 0;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.Caption = "操作员姓名";
			ultraGridColumn69.Header.VisiblePosition = 1;
			ultraGridColumn69.Width = 86;
			ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn68,
            ultraGridColumn69});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCUpdateID.Enabled = false;
			this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCUpdateID.Location = new System.Drawing.Point(823, 11);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(140, 22);
			this.UCUpdateID.TabIndex = 43;
			this.UCUpdateID.ValueMember = "OperatorID";
			this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
			//
			// UDTEUpdateTime
			//
			appearance139.FontData.Name = "Microsoft Sans Serif";
			this.UDTEUpdateTime.Appearance = appearance139;
			this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEUpdateTime.Enabled = false;
			this.UDTEUpdateTime.Location = new System.Drawing.Point(823, 36);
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
			appearance140.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEntryDate.Appearance = appearance140;
			this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEEntryDate.Location = new System.Drawing.Point(567, 37);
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
			appearance141.FontData.Name = "Microsoft Sans Serif";
			this.UCCreator.Appearance = appearance141;
			this.UCCreator.CheckedListSettings.CheckStateMember = "";
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn70.Header.Caption = "操作员简码";
			ultraGridColumn70.Header.VisiblePosition = 0;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.Caption = "操作员姓名";
			ultraGridColumn71.Header.VisiblePosition = 1;
			ultraGridColumn71.Width = 86;
			ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCreator.Enabled = false;
			this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCreator.Location = new System.Drawing.Point(567, 12);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.ReadOnly = true;
			this.UCCreator.Size = new System.Drawing.Size(140, 22);
			this.UCCreator.TabIndex = 41;
			this.UCCreator.ValueMember = "OperatorID";
			this.UCCreator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCCreator_KeyDown);
			//
			// UCSales
			//
			appearance142.FontData.Name = "Microsoft Sans Serif";
			this.UCSales.Appearance = appearance142;
			this.UCSales.CheckedListSettings.CheckStateMember = "";
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn72.Header.Caption = "操作员简码";
			ultraGridColumn72.Header.VisiblePosition = 0;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.Caption = "操作员姓名";
			ultraGridColumn73.Header.VisiblePosition = 1;
			ultraGridColumn73.Width = 86;
			ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCSales.Enabled = false;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSales.Location = new System.Drawing.Point(308, 12);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(140, 22);
			this.UCSales.TabIndex = 0;
			this.UCSales.ValueMember = "OperatorID";
			this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
			this.UCSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSales_KeyDown);
			//
			// UTESourceID
			//
			this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESourceID.Enabled = false;
			this.UTESourceID.Location = new System.Drawing.Point(308, 37);
			this.UTESourceID.Name = "UTESourceID";
			this.UTESourceID.ReadOnly = true;
			this.UTESourceID.Size = new System.Drawing.Size(140, 21);
			this.UTESourceID.TabIndex = 40;
			this.UTESourceID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESourceID_KeyDown);
			//
			// UCPrincipal
			//
			appearance143.FontData.Name = "Microsoft Sans Serif";
			this.UCPrincipal.Appearance = appearance143;
			this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn74.Header.Caption = "操作员简码";
			ultraGridColumn74.Header.VisiblePosition = 0;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.Caption = "操作员姓名";
			ultraGridColumn75.Header.VisiblePosition = 1;
			ultraGridColumn75.Width = 86;
			ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75});
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPrincipal.Location = new System.Drawing.Point(73, 37);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(140, 22);
			this.UCPrincipal.TabIndex = 38;
			this.UCPrincipal.ValueMember = "OperatorID";
			this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
			this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
			//
			// UCBranch
			//
			appearance144.FontData.Name = "Microsoft Sans Serif";
			this.UCBranch.Appearance = appearance144;
			this.UCBranch.CheckedListSettings.CheckStateMember = "";
			ultraGridBand15.ColHeadersVisible = false;
			ultraGridColumn76.Header.VisiblePosition = 0;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 1;
			ultraGridColumn77.Width = 192;
			ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77});
			ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranch.Location = new System.Drawing.Point(73, 12);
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
			appearance145.TextHAlignAsString = "Center";
			appearance145.TextVAlignAsString = "Middle";
			this.ultraLabel98.Appearance = appearance145;
			this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel98.Location = new System.Drawing.Point(503, 37);
			this.ultraLabel98.Name = "ultraLabel98";
			this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel98.TabIndex = 40;
			this.ultraLabel98.Text = "录入时间";
			//
			// ultraLabel100
			//
			appearance146.TextHAlignAsString = "Center";
			appearance146.TextVAlignAsString = "Middle";
			this.ultraLabel100.Appearance = appearance146;
			this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel100.Location = new System.Drawing.Point(503, 12);
			this.ultraLabel100.Name = "ultraLabel100";
			this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel100.TabIndex = 42;
			this.ultraLabel100.Text = "录  入  人";
			//
			// ULSourceID
			//
			appearance147.ForeColor = System.Drawing.Color.Blue;
			appearance147.TextHAlignAsString = "Center";
			appearance147.TextVAlignAsString = "Middle";
			this.ULSourceID.Appearance = appearance147;
			this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULSourceID.Location = new System.Drawing.Point(256, 37);
			this.ULSourceID.Name = "ULSourceID";
			this.ULSourceID.Size = new System.Drawing.Size(64, 21);
			this.ULSourceID.TabIndex = 121;
			this.ULSourceID.Text = "来    源";
			this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
			//
			// ultraLabel71
			//
			appearance148.TextHAlignAsString = "Center";
			appearance148.TextVAlignAsString = "Middle";
			this.ultraLabel71.Appearance = appearance148;
			this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel71.Location = new System.Drawing.Point(256, 12);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel71.TabIndex = 77;
			this.ultraLabel71.Text = "业务员";
			//
			// ultraLabel59
			//
			appearance149.TextHAlignAsString = "Center";
			appearance149.TextVAlignAsString = "Middle";
			this.ultraLabel59.Appearance = appearance149;
			this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel59.Location = new System.Drawing.Point(25, 15);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(54, 18);
			this.ultraLabel59.TabIndex = 72;
			this.ultraLabel59.Text = "分公司";
			//
			// ultraLabel32
			//
			appearance150.TextHAlignAsString = "Center";
			appearance150.TextVAlignAsString = "Middle";
			this.ultraLabel32.Appearance = appearance150;
			this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel32.Location = new System.Drawing.Point(25, 37);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
			this.ultraLabel32.TabIndex = 71;
			this.ultraLabel32.Text = "跟单人";
			//
			// ultraLabel63
			//
			appearance151.TextHAlignAsString = "Center";
			appearance151.TextVAlignAsString = "Middle";
			this.ultraLabel63.Appearance = appearance151;
			this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel63.Location = new System.Drawing.Point(759, 36);
			this.ultraLabel63.Name = "ultraLabel63";
			this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel63.TabIndex = 245;
			this.ultraLabel63.Text = "修改时间";
			//
			// ultraLabel55
			//
			appearance152.TextHAlignAsString = "Center";
			appearance152.TextVAlignAsString = "Middle";
			this.ultraLabel55.Appearance = appearance152;
			this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel55.Location = new System.Drawing.Point(759, 11);
			this.ultraLabel55.Name = "ultraLabel55";
			this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel55.TabIndex = 243;
			this.ultraLabel55.Text = "修  改  人";
			//
			// ULConsignee
			//
			appearance153.ForeColor = System.Drawing.Color.Blue;
			this.ULConsignee.Appearance = appearance153;
			this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULConsignee.Location = new System.Drawing.Point(10, 252);
			this.ULConsignee.Name = "ULConsignee";
			this.ULConsignee.Size = new System.Drawing.Size(56, 16);
			this.ULConsignee.TabIndex = 239;
			this.ULConsignee.Text = "收货人";
			this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
			//
			// groupBox4
			//
			this.groupBox4.Location = new System.Drawing.Point(7, 492);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(992, 4);
			this.groupBox4.TabIndex = 262;
			this.groupBox4.TabStop = false;
			//
			// UCCargo
			//
			this.UCCargo.Location = new System.Drawing.Point(753, 140);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(218, 21);
			this.UCCargo.TabIndex = 287;
			this.UCCargo.Value = ((object)(resources.GetObject("UCCargo.Value")));
			this.UCCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
			//
			// ULShipper
			//
			appearance154.ForeColor = System.Drawing.Color.Blue;
			this.ULShipper.Appearance = appearance154;
			this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULShipper.Location = new System.Drawing.Point(10, 166);
			this.ULShipper.Name = "ULShipper";
			this.ULShipper.Size = new System.Drawing.Size(56, 16);
			this.ULShipper.TabIndex = 238;
			this.ULShipper.Text = "发货人";
			this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
			//
			// UCJobContactCargo
			//
			this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactCargo.Location = new System.Drawing.Point(974, 140);
			this.UCJobContactCargo.Name = "UCJobContactCargo";
			this.UCJobContactCargo.Size = new System.Drawing.Size(22, 20);
			this.UCJobContactCargo.TabIndex = 21;
			//
			// UCAgent
			//
			this.UCAgent.Location = new System.Drawing.Point(408, 140);
			this.UCAgent.Name = "UCAgent";
			this.UCAgent.Size = new System.Drawing.Size(242, 21);
			this.UCAgent.TabIndex = 283;
			this.UCAgent.Value = ((object)(resources.GetObject("UCAgent.Value")));
			this.UCAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
			this.UCAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
			//
			// ULCargo
			//
			appearance155.FontData.Name = "Microsoft Sans Serif";
			appearance155.FontData.SizeInPoints = 8F;
			appearance155.TextVAlignAsString = "Middle";
			this.ULCargo.Appearance = appearance155;
			this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCargo.Location = new System.Drawing.Point(697, 140);
			this.ULCargo.Name = "ULCargo";
			this.ULCargo.Size = new System.Drawing.Size(67, 21);
			this.ULCargo.TabIndex = 271;
			this.ULCargo.Text = "订舱代理";
			//
			// groupBox12
			//
			this.groupBox12.Location = new System.Drawing.Point(7, 133);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(992, 4);
			this.groupBox12.TabIndex = 247;
			this.groupBox12.TabStop = false;
			//
			// GBMasterPayMode
			//
			this.GBMasterPayMode.Controls.Add(this.UOSMasterPayMode);
			this.GBMasterPayMode.Location = new System.Drawing.Point(345, 8);
			this.GBMasterPayMode.Name = "GBMasterPayMode";
			this.GBMasterPayMode.Size = new System.Drawing.Size(73, 56);
			this.GBMasterPayMode.TabIndex = 4;
			this.GBMasterPayMode.TabStop = false;
			this.GBMasterPayMode.Text = "MAWB";
			//
			// UOSMasterPayMode
			//
			this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			ultraValueListItem29.DataValue = "Prepay";
			ultraValueListItem29.DisplayText = "运费预付";
			ultraValueListItem30.DataValue = "Pay";
			ultraValueListItem30.DisplayText = "运费到付";
			this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ultraValueListItem29,
            ultraValueListItem30});
			this.UOSMasterPayMode.Location = new System.Drawing.Point(2, 15);
			this.UOSMasterPayMode.Name = "UOSMasterPayMode";
			this.UOSMasterPayMode.Size = new System.Drawing.Size(67, 33);
			this.UOSMasterPayMode.TabIndex = 0;
			//
			// groupBox14
			//
			this.groupBox14.Controls.Add(this.UOSJobMode);
			this.groupBox14.Location = new System.Drawing.Point(202, 8);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(66, 56);
			this.groupBox14.TabIndex = 2;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "进出口";
			//
			// UOSJobMode
			//
			this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			ultraValueListItem31.DataValue = "Import";
			ultraValueListItem31.DisplayText = "进口";
			ultraValueListItem32.DataValue = "Export";
			ultraValueListItem32.DisplayText = "出口";
			this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ultraValueListItem31,
            ultraValueListItem32});
			this.UOSJobMode.Location = new System.Drawing.Point(8, 15);
			this.UOSJobMode.Name = "UOSJobMode";
			this.UOSJobMode.Size = new System.Drawing.Size(48, 33);
			this.UOSJobMode.TabIndex = 0;
			this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
			//
			// UCJobContactAgent
			//
			this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactAgent.Location = new System.Drawing.Point(653, 140);
			this.UCJobContactAgent.Name = "UCJobContactAgent";
			this.UCJobContactAgent.Size = new System.Drawing.Size(22, 20);
			this.UCJobContactAgent.TabIndex = 11;
			//
			// GBHousePayMode
			//
			this.GBHousePayMode.Controls.Add(this.UOSHousePayMode);
			this.GBHousePayMode.Location = new System.Drawing.Point(270, 8);
			this.GBHousePayMode.Name = "GBHousePayMode";
			this.GBHousePayMode.Size = new System.Drawing.Size(73, 56);
			this.GBHousePayMode.TabIndex = 3;
			this.GBHousePayMode.TabStop = false;
			this.GBHousePayMode.Text = "HAWB";
			//
			// UOSHousePayMode
			//
			this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			ultraValueListItem33.DataValue = "Prepay";
			ultraValueListItem33.DisplayText = "运费预付";
			ultraValueListItem34.DataValue = "Pay";
			ultraValueListItem34.DisplayText = "运费到付";
			this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ultraValueListItem33,
            ultraValueListItem34});
			this.UOSHousePayMode.Location = new System.Drawing.Point(3, 15);
			this.UOSHousePayMode.Name = "UOSHousePayMode";
			this.UOSHousePayMode.Size = new System.Drawing.Size(67, 33);
			this.UOSHousePayMode.TabIndex = 0;
			//
			// ultraLabel4
			//
			appearance156.FontData.Name = "Microsoft Sans Serif";
			appearance156.FontData.SizeInPoints = 8F;
			appearance156.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance156;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(350, 140);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel4.TabIndex = 268;
			this.ultraLabel4.Text = "海外代理";
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.UCJobClassify);
			this.groupBox2.Controls.Add(this.UCTransitItem);
			this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.groupBox2.Location = new System.Drawing.Point(6, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(123, 56);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "运输条款/业务分类";
			//
			// UCJobClassify
			//
			this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
			ultraGridBand16.ColHeadersVisible = false;
			ultraGridColumn78.Header.VisiblePosition = 0;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 1;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn79.Width = 112;
			ultraGridColumn80.Header.VisiblePosition = 2;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn80.Width = 112;
			ultraGridColumn81.Header.VisiblePosition = 3;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn81.Width = 112;
			ultraGridColumn82.Header.VisiblePosition = 4;
			ultraGridColumn82.Hidden = true;
			ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
			ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
			this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCJobClassify.Location = new System.Drawing.Point(8, 32);
			this.UCJobClassify.Name = "UCJobClassify";
			this.UCJobClassify.Size = new System.Drawing.Size(109, 20);
			this.UCJobClassify.TabIndex = 1;
			this.UCJobClassify.ValueMember = "ID";
			this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
			this.UCJobClassify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobClassify_KeyDown);
			//
			// UCTransitItem
			//
			this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
			ultraGridBand17.ColHeadersVisible = false;
			ultraGridColumn83.Header.VisiblePosition = 0;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 1;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn84.Width = 112;
			ultraGridColumn85.Header.VisiblePosition = 2;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn85.Width = 112;
			ultraGridColumn86.Header.VisiblePosition = 3;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn86.Width = 112;
			ultraGridColumn87.Header.VisiblePosition = 4;
			ultraGridColumn87.Hidden = true;
			ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87});
			ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCTransitItem.Location = new System.Drawing.Point(8, 12);
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.Size = new System.Drawing.Size(109, 20);
			this.UCTransitItem.TabIndex = 0;
			this.UCTransitItem.ValueMember = "ID";
			this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);
			this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
			this.UCTransitItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransitItem_KeyDown);
			//
			// groupBox21
			//
			this.groupBox21.Controls.Add(this.UOSJobSource);
			this.groupBox21.Location = new System.Drawing.Point(131, 8);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(69, 56);
			this.groupBox21.TabIndex = 1;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "来源";
			//
			// UOSJobSource
			//
			this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			ultraValueListItem35.DataValue = "JS001";
			ultraValueListItem35.DisplayText = "自揽货";
			ultraValueListItem36.DataValue = "JS002";
			ultraValueListItem36.DisplayText = "指定货";
			this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ultraValueListItem35,
            ultraValueListItem36});
			this.UOSJobSource.Location = new System.Drawing.Point(7, 15);
			this.UOSJobSource.Name = "UOSJobSource";
			this.UOSJobSource.Size = new System.Drawing.Size(60, 33);
			this.UOSJobSource.TabIndex = 0;
			this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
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
			this.groupBox15.Location = new System.Drawing.Point(5, 63);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(994, 70);
			this.groupBox15.TabIndex = 8;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "基本信息";
			//
			// UDTEETA
			//
			appearance157.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETA.Appearance = appearance157;
			this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
			appearance158.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETD.Appearance = appearance158;
			this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
			appearance159.FontData.Name = "Microsoft Sans Serif";
			this.UCTransferPortID.Appearance = appearance159;
			this.UCTransferPortID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCTransferPortID.CheckedListSettings.CheckStateMember = "";
			ultraGridBand18.ColHeadersVisible = false;
			ultraGridColumn88.Header.VisiblePosition = 0;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.Caption = "名称";
			ultraGridColumn89.Header.VisiblePosition = 1;
			ultraGridColumn89.Width = 96;
			ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn88,
            ultraGridColumn89});
			ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
			this.UCTransferPortID.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
			this.UCTransferPortID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTransferPortID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTransferPortID.Location = new System.Drawing.Point(666, 15);
			this.UCTransferPortID.Name = "UCTransferPortID";
			this.UCTransferPortID.Size = new System.Drawing.Size(51, 22);
			this.UCTransferPortID.TabIndex = 4;
			this.UCTransferPortID.ValueMember = "PortID";
			this.UCTransferPortID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
			this.UCTransferPortID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
			this.UCTransferPortID.Leave += new System.EventHandler(this.UCTransferPortID_Leave);
		}
	}
}
