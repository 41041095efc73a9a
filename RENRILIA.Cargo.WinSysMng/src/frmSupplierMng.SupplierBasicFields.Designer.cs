using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.WinSysMng;


namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// 供应商管理
    /// </summary>
    public partial class frmSupplierMng : frmBaseMng
    {

        #region 代码

        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSupplierMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(20, 119);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel24.TabIndex = 94;
            this.ultraLabel24.Text = "法  人 代 表";
            this.UCSupplierCategory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCSupplierCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn170.Header.VisiblePosition = 0;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.Caption = "简称";
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn172.Header.VisiblePosition = 2;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 3;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "类别";
            ultraGridColumn174.Header.VisiblePosition = 4;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCSupplierCategory.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCSupplierCategory.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSupplierCategory.Location = new System.Drawing.Point(624, 95);
            this.UCSupplierCategory.Name = "UCSupplierCategory";
            this.UCSupplierCategory.Size = new System.Drawing.Size(136, 22);
            this.UCSupplierCategory.TabIndex = 91;
            this.UCSupplierCategory.ValueMember = "RalvarioPublicID";
            this.UCSupplierSource.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCSupplierSource.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn175.Header.VisiblePosition = 0;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.Caption = "简称";
            ultraGridColumn176.Header.VisiblePosition = 1;
            ultraGridColumn177.Header.VisiblePosition = 2;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 3;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.Caption = "类别";
            ultraGridColumn179.Header.VisiblePosition = 4;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCSupplierSource.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCSupplierSource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSupplierSource.Location = new System.Drawing.Point(412, 95);
            this.UCSupplierSource.Name = "UCSupplierSource";
            this.UCSupplierSource.Size = new System.Drawing.Size(132, 22);
            this.UCSupplierSource.TabIndex = 89;
            this.UCSupplierSource.ValueMember = "RalvarioPublicID";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance55;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(348, 96);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel22.TabIndex = 90;
            this.ultraLabel22.Text = "供应商来源";
            appearance56.FontData.BoldAsString = "False";
            appearance56.FontData.ItalicAsString = "False";
            appearance56.FontData.Name = "Microsoft Sans Serif";
            appearance56.FontData.SizeInPoints = 8F;
            appearance56.FontData.StrikeoutAsString = "False";
            appearance56.FontData.UnderlineAsString = "False";
            this.UTESupplierCode.Appearance = appearance56;
            this.UTESupplierCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplierCode.Location = new System.Drawing.Point(99, 95);
            this.UTESupplierCode.Name = "UTESupplierCode";
            this.UTESupplierCode.Size = new System.Drawing.Size(214, 21);
            this.UTESupplierCode.TabIndex = 87;
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance57;
            this.ultraLabel21.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(20, 95);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel21.TabIndex = 88;
            this.ultraLabel21.Text = "供应商代码";
            this.UCCoagentStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCoagentStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn180.Header.VisiblePosition = 0;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 1;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn181.Width = 96;
            ultraGridColumn182.Header.VisiblePosition = 2;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn182.Width = 96;
            ultraGridColumn183.Header.VisiblePosition = 3;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.Width = 96;
            ultraGridColumn184.Header.VisiblePosition = 4;
            ultraGridColumn184.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentStatus.Location = new System.Drawing.Point(624, 20);
            this.UCCoagentStatus.Name = "UCCoagentStatus";
            this.UCCoagentStatus.Size = new System.Drawing.Size(136, 22);
            this.UCCoagentStatus.TabIndex = 85;
            appearance58.TextVAlignAsString = "Middle";
            this.ULCoagentStatus.Appearance = appearance58;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(561, 20);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(70, 21);
            this.ULCoagentStatus.TabIndex = 86;
            this.ULCoagentStatus.Text = "状           态";
            appearance59.FontData.BoldAsString = "False";
            appearance59.FontData.ItalicAsString = "False";
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.SizeInPoints = 8F;
            appearance59.FontData.StrikeoutAsString = "False";
            appearance59.FontData.UnderlineAsString = "False";
            this.UTECoagentNameEN.Appearance = appearance59;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(412, 71);
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Size = new System.Drawing.Size(348, 21);
            this.UTECoagentNameEN.TabIndex = 8;
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance60;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(348, 71);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "英 文  名 称";
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn185.Header.VisiblePosition = 0;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 1;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 2;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 3;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 4;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.Caption = "简称";
            ultraGridColumn190.Header.VisiblePosition = 5;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.Caption = "全称";
            ultraGridColumn191.Header.VisiblePosition = 6;
            ultraGridColumn191.Width = 232;
            ultraGridColumn192.Header.VisiblePosition = 7;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 8;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 9;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 10;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 11;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 12;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 13;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 14;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 15;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 16;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 17;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 18;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 19;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 20;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 21;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 22;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 23;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 24;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 25;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 26;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 27;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 28;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.Caption = "代理人";
            ultraGridColumn214.Header.VisiblePosition = 29;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.Caption = "客户英文名";
            ultraGridColumn215.Header.VisiblePosition = 30;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 31;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 32;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 33;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 34;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 35;
            ultraGridColumn220.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Location = new System.Drawing.Point(99, 20);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(214, 22);
            this.UCCustomer.TabIndex = 76;
            this.UCEIsFromCustomer.Location = new System.Drawing.Point(24, 20);
            this.UCEIsFromCustomer.Name = "UCEIsFromCustomer";
            this.UCEIsFromCustomer.Size = new System.Drawing.Size(88, 20);
            this.UCEIsFromCustomer.TabIndex = 78;
            this.UCEIsFromCustomer.Text = "搜索客户";
            this.UCCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCountry.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn221.Header.VisiblePosition = 0;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 1;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn222.Width = 96;
            ultraGridColumn223.Header.VisiblePosition = 2;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn223.Width = 96;
            ultraGridColumn224.Header.VisiblePosition = 3;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn224.Width = 96;
            ultraGridColumn225.Header.VisiblePosition = 4;
            ultraGridColumn225.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCountry.Location = new System.Drawing.Point(624, 45);
            this.UCCountry.Name = "UCCountry";
            this.UCCountry.Size = new System.Drawing.Size(136, 22);
            this.UCCountry.TabIndex = 2;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridColumn226.Header.VisiblePosition = 0;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 1;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn227.Width = 208;
            ultraGridColumn228.Header.VisiblePosition = 2;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 3;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 4;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 5;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 6;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 7;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 8;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 9;
            ultraGridColumn235.Width = 192;
            ultraGridColumn236.Header.VisiblePosition = 10;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 11;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 12;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 13;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 14;
            ultraGridColumn240.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(412, 45);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(132, 22);
            this.UCBranch.TabIndex = 5;
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance22;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentShort.Location = new System.Drawing.Point(99, 45);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(150, 23);
            this.UTECoagentShort.TabIndex = 0;
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance45;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 45);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "公  司 简 称";
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance24;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(99, 71);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(214, 21);
            this.UTECoagentNameCN.TabIndex = 7;
            appearance47.TextVAlignAsString = "Middle";
            this.ULCoagentNameCN.Appearance = appearance47;
            this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
            this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentNameCN.Location = new System.Drawing.Point(20, 71);
            this.ULCoagentNameCN.Name = "ULCoagentNameCN";
            this.ULCoagentNameCN.Size = new System.Drawing.Size(88, 21);
            this.ULCoagentNameCN.TabIndex = 66;
            this.ULCoagentNameCN.Text = "中  文 名 称";
            appearance46.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance46;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(348, 45);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(104, 21);
            this.ULBranch.TabIndex = 73;
            this.ULBranch.Text = "归 属  公 司";
            appearance42.TextVAlignAsString = "Middle";
            this.ULCountry.Appearance = appearance42;
            this.ULCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCountry.Location = new System.Drawing.Point(560, 45);
            this.ULCountry.Name = "ULCountry";
            this.ULCountry.Size = new System.Drawing.Size(68, 21);
            this.ULCountry.TabIndex = 73;
            this.ULCountry.Text = "国            家";
            appearance43.Image = ((object)(resources.GetObject("appearance65.Image")));
            appearance43.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance43;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(257, 45);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(56, 23);
            this.UBCheck.TabIndex = 1;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance44;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(560, 95);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel23.TabIndex = 92;
            this.ultraLabel23.Text = "供应商类别";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance48;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(348, 120);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel25.TabIndex = 96;
            this.ultraLabel25.Text = "注 册  资 金";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance49;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(346, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(148, 21);
            this.ultraLabel9.TabIndex = 79;
            this.ultraLabel9.Text = "<--(客户转合作伙伴时勾选)";
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.UTERegion);
            this.Controls.Add(this.ULRegion);
            this.Controls.Add(this.GBRole);
            this.Controls.Add(this.UTEProductInfo);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.ULProductInfo);
            this.Controls.Add(this.UCEIsAddFactory);
            this.Controls.Add(this.ultraLabel19);
            this.Controls.Add(this.UTETowCodes);
            this.Controls.Add(this.UTEWayBillCode);
            this.Name = "frmSupplierMng";
            this.Text = "供应商管理";
            this.Load += new System.EventHandler(this.frmSupplierMng_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmSupplierMng_Closing);
            this.Controls.SetChildIndex(this.UTEWayBillCode, 0);
            this.Controls.SetChildIndex(this.UTETowCodes, 0);
            this.Controls.SetChildIndex(this.ultraLabel19, 0);
            this.Controls.SetChildIndex(this.UCEIsAddFactory, 0);
            this.Controls.SetChildIndex(this.ULProductInfo, 0);
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.Controls.SetChildIndex(this.UTEProductInfo, 0);
            this.Controls.SetChildIndex(this.GBRole, 0);
            this.Controls.SetChildIndex(this.ULRegion, 0);
            this.Controls.SetChildIndex(this.UTERegion, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDianTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxOrNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGZcostAndoffer)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            this.ultraTabPageControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.ultraTabPageControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGKcostAndoffer)).EndInit();
            this.ultraTabPageControl13.ResumeLayout(false);
            this.ultraTabPageControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDiscountRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentService)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            this.GBCreditInfo.ResumeLayout(false);
            this.GBCreditInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).EndInit();
            this.PNLPayCondition.ResumeLayout(false);
            this.PNLPayCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPort)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGInterface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWayBillCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETowCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).EndInit();
            this.GBRole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierYoubian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierZijin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierFaren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSupplierCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSupplierSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
