using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Summary description for frmJobAuditBySea.
	/// </summary>
	public partial class frmJobAuditBySea : RENRILIA.Base.Base.frmBaseMng
	{
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditBySea));
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand182 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn751 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn752 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn753 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn754 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn755 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn756 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn757 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn758 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn759 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn760 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn761 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn762 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn763 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn764 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn765 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn766 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn767 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn768 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand183 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn769 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn770 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn771 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn772 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn773 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn774 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn775 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn776 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn777 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn778 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn779 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn780 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn781 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn782 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn783 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn784 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn785 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn786 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand184 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn787 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn788 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn789 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn790 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn791 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn792 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn793 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn794 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn795 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn796 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn797 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn798 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn799 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn800 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand185 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn927 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn928 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn929 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn930 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn931 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn932 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand186 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn933 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn934 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn935 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn936 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn937 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn938 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand187 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn939 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn940 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn941 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn942 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn943 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn944 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand188 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1074 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1075 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1076 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1077 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1078 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1079 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1080 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1081 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1082 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1083 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1084 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1085 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1086 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1087 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1088 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            appearance181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllAir.Appearance = appearance181;
            this.UCESelectIncomeAllAir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllAir.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllAir.Location = new System.Drawing.Point(11, 125);
            this.UCESelectIncomeAllAir.Name = "UCESelectIncomeAllAir";
            this.UCESelectIncomeAllAir.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllAir.TabIndex = 220;
            this.UCESelectIncomeAllAir.Text = "全选";
            this.UCESelectIncomeAllAir.Visible = false;
            this.UCESelectIncomeAllAir.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllAir_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.UTEReferenceNoAir);
            this.groupBox10.Controls.Add(this.UCOperatorAir);
            this.groupBox10.Controls.Add(this.UCSelectAir);
            this.groupBox10.Controls.Add(this.UCSelectCoagentAir);
            this.groupBox10.Controls.Add(this.UCSalesAir);
            this.groupBox10.Controls.Add(this.UCBranchAir);
            this.groupBox10.Controls.Add(this.UCPOLAir);
            this.groupBox10.Controls.Add(this.UCFinalDestinationAir);
            this.groupBox10.Controls.Add(this.UDTEETDAir);
            this.groupBox10.Controls.Add(this.UDTEETAAir);
            this.groupBox10.Controls.Add(this.UCPODAir);
            this.groupBox10.Controls.Add(this.ultraLabel14);
            this.groupBox10.Controls.Add(this.ultraLabel15);
            this.groupBox10.Controls.Add(this.ultraLabel16);
            this.groupBox10.Controls.Add(this.ultraLabel17);
            this.groupBox10.Controls.Add(this.UTEJobAirID);
            this.groupBox10.Controls.Add(this.ultraLabel18);
            this.groupBox10.Controls.Add(this.ultraLabel20);
            this.groupBox10.Controls.Add(this.ultraLabel22);
            this.groupBox10.Controls.Add(this.ultraLabel23);
            this.groupBox10.Controls.Add(this.ultraLabel24);
            this.groupBox10.Controls.Add(this.ultraLabel25);
            this.groupBox10.Controls.Add(this.ultraLabel26);
            this.groupBox10.Controls.Add(this.ultraLabel27);
            this.groupBox10.Location = new System.Drawing.Point(5, 16);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(850, 68);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "作业概况";
            // 
            // UTEReferenceNoAir
            // 
            appearance182.FontData.BoldAsString = "False";
            appearance182.FontData.ItalicAsString = "False";
            appearance182.FontData.Name = "Microsoft Sans Serif";
            appearance182.FontData.StrikeoutAsString = "False";
            appearance182.FontData.UnderlineAsString = "False";
            this.UTEReferenceNoAir.Appearance = appearance182;
            this.UTEReferenceNoAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReferenceNoAir.Location = new System.Drawing.Point(750, 10);
            this.UTEReferenceNoAir.Name = "UTEReferenceNoAir";
            this.UTEReferenceNoAir.ReadOnly = true;
            this.UTEReferenceNoAir.Size = new System.Drawing.Size(93, 23);
            this.UTEReferenceNoAir.TabIndex = 291;
            // 
            // UCOperatorAir
            // 
            appearance185.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorAir.Appearance = appearance185;
            ultraGridBand182.ColHeadersVisible = false;
            ultraGridColumn751.Header.Caption = "操作员简码";
            ultraGridColumn751.Header.VisiblePosition = 0;
            ultraGridColumn751.Hidden = true;
            ultraGridColumn752.Header.Caption = "分公司简码";
            ultraGridColumn752.Header.VisiblePosition = 1;
            ultraGridColumn752.Hidden = true;
            ultraGridColumn753.Header.VisiblePosition = 2;
            ultraGridColumn753.Hidden = true;
            ultraGridColumn754.Header.VisiblePosition = 3;
            ultraGridColumn754.Hidden = true;
            ultraGridColumn755.Header.VisiblePosition = 4;
            ultraGridColumn755.Hidden = true;
            ultraGridColumn756.Header.VisiblePosition = 5;
            ultraGridColumn756.Hidden = true;
            ultraGridColumn757.Header.Caption = "操作员姓名";
            ultraGridColumn757.Header.VisiblePosition = 6;
            ultraGridColumn757.Width = 116;
            ultraGridColumn758.Header.VisiblePosition = 7;
            ultraGridColumn758.Hidden = true;
            ultraGridColumn759.Header.VisiblePosition = 8;
            ultraGridColumn759.Hidden = true;
            ultraGridColumn760.Header.VisiblePosition = 9;
            ultraGridColumn760.Hidden = true;
            ultraGridColumn761.Header.VisiblePosition = 10;
            ultraGridColumn761.Hidden = true;
            ultraGridColumn762.Header.VisiblePosition = 11;
            ultraGridColumn762.Hidden = true;
            ultraGridColumn763.Header.VisiblePosition = 12;
            ultraGridColumn763.Hidden = true;
            ultraGridColumn764.Header.VisiblePosition = 13;
            ultraGridColumn764.Hidden = true;
            ultraGridColumn765.Header.VisiblePosition = 14;
            ultraGridColumn765.Hidden = true;
            ultraGridColumn766.Header.VisiblePosition = 15;
            ultraGridColumn766.Hidden = true;
            ultraGridColumn767.Header.VisiblePosition = 16;
            ultraGridColumn767.Hidden = true;
            ultraGridColumn768.Header.VisiblePosition = 17;
            ultraGridColumn768.Hidden = true;
            ultraGridBand182.Columns.AddRange(new object[] {
            ultraGridColumn751,
            ultraGridColumn752,
            ultraGridColumn753,
            ultraGridColumn754,
            ultraGridColumn755,
            ultraGridColumn756,
            ultraGridColumn757,
            ultraGridColumn758,
            ultraGridColumn759,
            ultraGridColumn760,
            ultraGridColumn761,
            ultraGridColumn762,
            ultraGridColumn763,
            ultraGridColumn764,
            ultraGridColumn765,
            ultraGridColumn766,
            ultraGridColumn767,
            ultraGridColumn768});
            ultraGridBand182.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorAir.DisplayLayout.BandsSerializer.Add(ultraGridBand182);
            this.UCOperatorAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCOperatorAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorAir.Location = new System.Drawing.Point(40, 38);
            this.UCOperatorAir.Name = "UCOperatorAir";
            this.UCOperatorAir.ReadOnly = true;
            this.UCOperatorAir.Size = new System.Drawing.Size(112, 22);
            this.UCOperatorAir.TabIndex = 290;
            this.UCOperatorAir.ValueMember = "OperatorID";
            // 
            // UCSelectAir
            // 
            this.UCSelectAir.Location = new System.Drawing.Point(449, 37);
            this.UCSelectAir.Name = "UCSelectAir";
            this.UCSelectAir.Size = new System.Drawing.Size(121, 23);
            this.UCSelectAir.TabIndex = 289;
            this.UCSelectAir.Value = ((object)(resources.GetObject("UCSelectAir.Value")));
            // 
            // UCSelectCoagentAir
            // 
            this.UCSelectCoagentAir.Location = new System.Drawing.Point(449, 12);
            this.UCSelectCoagentAir.Name = "UCSelectCoagentAir";
            this.UCSelectCoagentAir.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCoagentAir.TabIndex = 288;
            this.UCSelectCoagentAir.Value = ((object)(resources.GetObject("UCSelectCoagentAir.Value")));
            // 
            // UCSalesAir
            // 
            appearance186.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesAir.Appearance = appearance186;
            ultraGridBand183.ColHeadersVisible = false;
            ultraGridColumn769.Header.Caption = "操作员简码";
            ultraGridColumn769.Header.VisiblePosition = 0;
            ultraGridColumn769.Hidden = true;
            ultraGridColumn770.Header.Caption = "分公司简码";
            ultraGridColumn770.Header.VisiblePosition = 1;
            ultraGridColumn770.Hidden = true;
            ultraGridColumn771.Header.VisiblePosition = 2;
            ultraGridColumn771.Hidden = true;
            ultraGridColumn772.Header.VisiblePosition = 3;
            ultraGridColumn772.Hidden = true;
            ultraGridColumn773.Header.VisiblePosition = 4;
            ultraGridColumn773.Hidden = true;
            ultraGridColumn774.Header.VisiblePosition = 5;
            ultraGridColumn774.Hidden = true;
            ultraGridColumn775.Header.Caption = "操作员姓名";
            ultraGridColumn775.Header.VisiblePosition = 6;
            ultraGridColumn775.Width = 116;
            ultraGridColumn776.Header.VisiblePosition = 7;
            ultraGridColumn776.Hidden = true;
            ultraGridColumn777.Header.VisiblePosition = 8;
            ultraGridColumn777.Hidden = true;
            ultraGridColumn778.Header.VisiblePosition = 9;
            ultraGridColumn778.Hidden = true;
            ultraGridColumn779.Header.VisiblePosition = 10;
            ultraGridColumn779.Hidden = true;
            ultraGridColumn780.Header.VisiblePosition = 11;
            ultraGridColumn780.Hidden = true;
            ultraGridColumn781.Header.VisiblePosition = 12;
            ultraGridColumn781.Hidden = true;
            ultraGridColumn782.Header.VisiblePosition = 13;
            ultraGridColumn782.Hidden = true;
            ultraGridColumn783.Header.VisiblePosition = 14;
            ultraGridColumn783.Hidden = true;
            ultraGridColumn784.Header.VisiblePosition = 15;
            ultraGridColumn784.Hidden = true;
            ultraGridColumn785.Header.VisiblePosition = 16;
            ultraGridColumn785.Hidden = true;
            ultraGridColumn786.Header.VisiblePosition = 17;
            ultraGridColumn786.Hidden = true;
            ultraGridBand183.Columns.AddRange(new object[] {
            ultraGridColumn769,
            ultraGridColumn770,
            ultraGridColumn771,
            ultraGridColumn772,
            ultraGridColumn773,
            ultraGridColumn774,
            ultraGridColumn775,
            ultraGridColumn776,
            ultraGridColumn777,
            ultraGridColumn778,
            ultraGridColumn779,
            ultraGridColumn780,
            ultraGridColumn781,
            ultraGridColumn782,
            ultraGridColumn783,
            ultraGridColumn784,
            ultraGridColumn785,
            ultraGridColumn786});
            ultraGridBand183.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesAir.DisplayLayout.BandsSerializer.Add(ultraGridBand183);
            this.UCSalesAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSalesAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesAir.Location = new System.Drawing.Point(192, 37);
            this.UCSalesAir.Name = "UCSalesAir";
            this.UCSalesAir.ReadOnly = true;
            this.UCSalesAir.Size = new System.Drawing.Size(87, 22);
            this.UCSalesAir.TabIndex = 11;
            this.UCSalesAir.ValueMember = "OperatorID";
            // 
            // UCBranchAir
            // 
            appearance187.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchAir.Appearance = appearance187;
            ultraGridBand184.ColHeadersVisible = false;
            ultraGridColumn787.Header.Caption = "简码";
            ultraGridColumn787.Header.VisiblePosition = 0;
            ultraGridColumn787.Hidden = true;
            ultraGridColumn788.Header.Caption = "名称";
            ultraGridColumn788.Header.VisiblePosition = 1;
            ultraGridColumn788.Width = 230;
            ultraGridColumn789.Header.VisiblePosition = 2;
            ultraGridColumn789.Hidden = true;
            ultraGridColumn790.Header.VisiblePosition = 3;
            ultraGridColumn790.Hidden = true;
            ultraGridColumn791.Header.VisiblePosition = 4;
            ultraGridColumn791.Hidden = true;
            ultraGridColumn792.Header.VisiblePosition = 5;
            ultraGridColumn792.Hidden = true;
            ultraGridColumn793.Header.VisiblePosition = 6;
            ultraGridColumn793.Hidden = true;
            ultraGridColumn794.Header.VisiblePosition = 7;
            ultraGridColumn794.Hidden = true;
            ultraGridColumn795.Header.VisiblePosition = 8;
            ultraGridColumn795.Hidden = true;
            ultraGridColumn796.Header.VisiblePosition = 9;
            ultraGridColumn796.Hidden = true;
            ultraGridColumn797.Header.VisiblePosition = 10;
            ultraGridColumn797.Hidden = true;
            ultraGridColumn798.Header.VisiblePosition = 11;
            ultraGridColumn798.Hidden = true;
            ultraGridColumn799.Header.VisiblePosition = 12;
            ultraGridColumn799.Hidden = true;
            ultraGridColumn800.Header.VisiblePosition = 13;
            ultraGridColumn800.Hidden = true;
            ultraGridBand184.Columns.AddRange(new object[] {
            ultraGridColumn787,
            ultraGridColumn788,
            ultraGridColumn789,
            ultraGridColumn790,
            ultraGridColumn791,
            ultraGridColumn792,
            ultraGridColumn793,
            ultraGridColumn794,
            ultraGridColumn795,
            ultraGridColumn796,
            ultraGridColumn797,
            ultraGridColumn798,
            ultraGridColumn799,
            ultraGridColumn800});
            ultraGridBand184.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchAir.DisplayLayout.BandsSerializer.Add(ultraGridBand184);
            this.UCBranchAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranchAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchAir.Location = new System.Drawing.Point(750, 37);
            this.UCBranchAir.Name = "UCBranchAir";
            this.UCBranchAir.ReadOnly = true;
            this.UCBranchAir.Size = new System.Drawing.Size(92, 22);
            this.UCBranchAir.TabIndex = 12;
            this.UCBranchAir.ValueMember = "BranchID";
            // 
            // UCPOLAir
            // 
            appearance188.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLAir.Appearance = appearance188;
            ultraGridBand185.ColHeadersVisible = false;
            ultraGridColumn927.Header.VisiblePosition = 0;
            ultraGridColumn927.Hidden = true;
            ultraGridColumn928.Header.Caption = "名称";
            ultraGridColumn928.Header.VisiblePosition = 1;
            ultraGridColumn928.Width = 96;
            ultraGridColumn929.Header.Caption = "国家";
            ultraGridColumn929.Header.VisiblePosition = 2;
            ultraGridColumn929.Hidden = true;
            ultraGridColumn930.Header.VisiblePosition = 3;
            ultraGridColumn930.Hidden = true;
            ultraGridColumn931.Header.VisiblePosition = 4;
            ultraGridColumn931.Hidden = true;
            ultraGridColumn932.Header.VisiblePosition = 5;
            ultraGridColumn932.Hidden = true;
            ultraGridBand185.Columns.AddRange(new object[] {
            ultraGridColumn927,
            ultraGridColumn928,
            ultraGridColumn929,
            ultraGridColumn930,
            ultraGridColumn931,
            ultraGridColumn932});
            ultraGridBand185.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLAir.DisplayLayout.BandsSerializer.Add(ultraGridBand185);
            this.UCPOLAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOLAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLAir.Location = new System.Drawing.Point(192, 12);
            this.UCPOLAir.Name = "UCPOLAir";
            this.UCPOLAir.ReadOnly = true;
            this.UCPOLAir.Size = new System.Drawing.Size(87, 22);
            this.UCPOLAir.TabIndex = 5;
            this.UCPOLAir.ValueMember = "PortID";
            // 
            // UCFinalDestinationAir
            // 
            appearance189.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestinationAir.Appearance = appearance189;
            ultraGridBand186.ColHeadersVisible = false;
            ultraGridColumn933.Header.VisiblePosition = 0;
            ultraGridColumn933.Hidden = true;
            ultraGridColumn934.Header.VisiblePosition = 1;
            ultraGridColumn934.Hidden = true;
            ultraGridColumn935.Header.VisiblePosition = 2;
            ultraGridColumn935.Width = 96;
            ultraGridColumn936.Header.VisiblePosition = 3;
            ultraGridColumn936.Hidden = true;
            ultraGridColumn937.Header.VisiblePosition = 4;
            ultraGridColumn937.Hidden = true;
            ultraGridColumn938.Header.VisiblePosition = 5;
            ultraGridColumn938.Hidden = true;
            ultraGridBand186.Columns.AddRange(new object[] {
            ultraGridColumn933,
            ultraGridColumn934,
            ultraGridColumn935,
            ultraGridColumn936,
            ultraGridColumn937,
            ultraGridColumn938});
            ultraGridBand186.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestinationAir.DisplayLayout.BandsSerializer.Add(ultraGridBand186);
            this.UCFinalDestinationAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
            this.UDTEETDAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
            this.UDTEETAAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEETAAir.Location = new System.Drawing.Point(599, 38);
            this.UDTEETAAir.Name = "UDTEETAAir";
            this.UDTEETAAir.ReadOnly = true;
            this.UDTEETAAir.Size = new System.Drawing.Size(109, 21);
            this.UDTEETAAir.TabIndex = 10;
            this.UDTEETAAir.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UCPODAir
            // 
            appearance190.FontData.Name = "Microsoft Sans Serif";
            this.UCPODAir.Appearance = appearance190;
            ultraGridBand187.ColHeadersVisible = false;
            ultraGridColumn939.Header.VisiblePosition = 0;
            ultraGridColumn939.Hidden = true;
            ultraGridColumn940.Header.VisiblePosition = 1;
            ultraGridColumn940.Hidden = true;
            ultraGridColumn941.Header.VisiblePosition = 2;
            ultraGridColumn941.Width = 96;
            ultraGridColumn942.Header.VisiblePosition = 3;
            ultraGridColumn942.Hidden = true;
            ultraGridColumn943.Header.VisiblePosition = 4;
            ultraGridColumn943.Hidden = true;
            ultraGridColumn944.Header.VisiblePosition = 5;
            ultraGridColumn944.Hidden = true;
            ultraGridBand187.Columns.AddRange(new object[] {
            ultraGridColumn939,
            ultraGridColumn940,
            ultraGridColumn941,
            ultraGridColumn942,
            ultraGridColumn943,
            ultraGridColumn944});
            ultraGridBand187.SummaryFooterCaption = "Grand Summaries";
            this.UCPODAir.DisplayLayout.BandsSerializer.Add(ultraGridBand187);
            this.UCPODAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
            appearance191.TextHAlignAsString = "Center";
            appearance191.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance191;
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
            appearance192.FontData.Name = "Microsoft Sans Serif";
            appearance192.FontData.SizeInPoints = 8F;
            appearance192.TextHAlignAsString = "Center";
            appearance192.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance192;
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
            appearance193.FontData.Name = "Microsoft Sans Serif";
            appearance193.FontData.SizeInPoints = 8F;
            appearance193.TextHAlignAsString = "Center";
            appearance193.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance193;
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
            appearance194.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance194;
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
            appearance202.FontData.BoldAsString = "False";
            appearance202.FontData.ItalicAsString = "False";
            appearance202.FontData.Name = "Microsoft Sans Serif";
            appearance202.FontData.StrikeoutAsString = "False";
            appearance202.FontData.UnderlineAsString = "False";
            this.UTEJobAirID.Appearance = appearance202;
            this.UTEJobAirID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobAirID.Location = new System.Drawing.Point(40, 12);
            this.UTEJobAirID.Name = "UTEJobAirID";
            this.UTEJobAirID.ReadOnly = true;
            this.UTEJobAirID.Size = new System.Drawing.Size(112, 23);
            this.UTEJobAirID.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance203.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance203;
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
            appearance204.TextHAlignAsString = "Center";
            appearance204.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance204;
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
            appearance205.TextHAlignAsString = "Center";
            appearance205.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance205;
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
            appearance206.TextHAlignAsString = "Center";
            appearance206.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance206;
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
            appearance207.TextHAlignAsString = "Center";
            appearance207.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance207;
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
            appearance208.TextHAlignAsString = "Center";
            appearance208.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance208;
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
            appearance209.TextHAlignAsString = "Center";
            appearance209.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance209;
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
            appearance210.TextHAlignAsString = "Center";
            appearance210.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance210;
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
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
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
            appearance212.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAir.Appearance = appearance212;
            ultraGridBand188.ColHeadersVisible = false;
            ultraGridColumn1074.Header.VisiblePosition = 0;
            ultraGridColumn1074.Hidden = true;
            ultraGridColumn1075.Header.VisiblePosition = 9;
            ultraGridColumn1075.Width = 192;
            ultraGridColumn1076.Header.VisiblePosition = 1;
            ultraGridColumn1076.Hidden = true;
            ultraGridColumn1076.Width = 208;
            ultraGridColumn1077.Header.VisiblePosition = 2;
            ultraGridColumn1077.Hidden = true;
            ultraGridColumn1078.Header.VisiblePosition = 3;
            ultraGridColumn1078.Hidden = true;
            ultraGridColumn1079.Header.VisiblePosition = 4;
            ultraGridColumn1079.Hidden = true;
            ultraGridColumn1080.Header.VisiblePosition = 5;
            ultraGridColumn1080.Hidden = true;
            ultraGridColumn1081.Header.VisiblePosition = 6;
            ultraGridColumn1081.Hidden = true;
            ultraGridColumn1082.Header.VisiblePosition = 7;
            ultraGridColumn1082.Hidden = true;
            ultraGridColumn1083.Header.VisiblePosition = 8;
            ultraGridColumn1083.Hidden = true;
            ultraGridColumn1084.Header.VisiblePosition = 12;
            ultraGridColumn1084.Hidden = true;
            ultraGridColumn1085.Header.VisiblePosition = 10;
            ultraGridColumn1085.Hidden = true;
            ultraGridColumn1086.Header.VisiblePosition = 11;
            ultraGridColumn1086.Hidden = true;
            ultraGridColumn1087.Header.VisiblePosition = 13;
            ultraGridColumn1087.Hidden = true;
            ultraGridColumn1088.Header.VisiblePosition = 14;
            ultraGridColumn1088.Hidden = true;
            ultraGridBand188.Columns.AddRange(new object[] {
            ultraGridColumn1074,
            ultraGridColumn1075,
            ultraGridColumn1076,
            ultraGridColumn1077,
            ultraGridColumn1078,
            ultraGridColumn1079,
            ultraGridColumn1080,
            ultraGridColumn1081,
            ultraGridColumn1082,
            ultraGridColumn1083,
            ultraGridColumn1084,
            ultraGridColumn1085,
            ultraGridColumn1086,
            ultraGridColumn1087,
            ultraGridColumn1088});
            ultraGridBand188.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAir.DisplayLayout.BandsSerializer.Add(ultraGridBand188);
            this.UCBranchProfitAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
            appearance214.TextHAlignAsString = "Right";
            this.UTEProfitAir.Appearance = appearance214;
            this.UTEProfitAir.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEProfitAir.Location = new System.Drawing.Point(207, 4);
            this.UTEProfitAir.Name = "UTEProfitAir";
            this.UTEProfitAir.ReadOnly = true;
            this.UTEProfitAir.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAir.TabIndex = 51;
            this.UTEProfitAir.TabStop = false;
        }
	}
}
