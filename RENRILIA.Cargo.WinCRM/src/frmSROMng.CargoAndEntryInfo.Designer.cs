using System;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM {
    public partial class frmSROMng : frmBaseMng {
        
        /// <summary>
        /// Operator and branch combos show one column but store the ID through ValueMember.
        /// </summary>
        private void InitializeComponentPart2() {
            UltraGridBand ultraGridBand34 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn206 = new UltraGridColumn("ContainerSizeID", 0);
            UltraGridColumn ultraGridColumn207 = new UltraGridColumn("ContainerSizeDefCN", 1);
            UltraGridColumn ultraGridColumn208 = new UltraGridColumn("ContainerSizeDefEN", 2);
            UltraGridColumn ultraGridColumn209 = new UltraGridColumn("ContainerSizeDefBIG", 3);
            UltraGridColumn ultraGridColumn210 = new UltraGridColumn("TUnit", 4);
            UltraGridColumn ultraGridColumn211 = new UltraGridColumn("Memo", 5);
            UltraGridBand ultraGridBand35 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn212 = new UltraGridColumn("ContainerSizeID", 0);
            UltraGridColumn ultraGridColumn213 = new UltraGridColumn("ContainerSizeDefCN", 1);
            UltraGridColumn ultraGridColumn214 = new UltraGridColumn("ContainerSizeDefEN", 2);
            UltraGridColumn ultraGridColumn215 = new UltraGridColumn("ContainerSizeDefBIG", 3);
            UltraGridColumn ultraGridColumn216 = new UltraGridColumn("TUnit", 4);
            UltraGridColumn ultraGridColumn217 = new UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand36 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn218 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn219 = new UltraGridColumn("BranchID", 1);
            UltraGridColumn ultraGridColumn220 = new UltraGridColumn("OperatorTypeID", 2);
            UltraGridColumn ultraGridColumn221 = new UltraGridColumn("Passwd", 3);
            UltraGridColumn ultraGridColumn222 = new UltraGridColumn("RoleID", 4);
            UltraGridColumn ultraGridColumn223 = new UltraGridColumn("CorrespondID", 5);
            UltraGridColumn ultraGridColumn224 = new UltraGridColumn("OperatorName", 6);
            UltraGridColumn ultraGridColumn225 = new UltraGridColumn("Phone", 7);
            UltraGridColumn ultraGridColumn226 = new UltraGridColumn("Fax", 8);
            UltraGridColumn ultraGridColumn227 = new UltraGridColumn("Mobile", 9);
            UltraGridColumn ultraGridColumn228 = new UltraGridColumn("EMail", 10);
            UltraGridColumn ultraGridColumn229 = new UltraGridColumn("EffTime", 11);
            UltraGridColumn ultraGridColumn230 = new UltraGridColumn("ExpTime", 12);
            UltraGridColumn ultraGridColumn231 = new UltraGridColumn("Memo", 13);
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand37 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn232 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn233 = new UltraGridColumn("BranchID", 1);
            UltraGridColumn ultraGridColumn234 = new UltraGridColumn("OperatorTypeID", 2);
            UltraGridColumn ultraGridColumn235 = new UltraGridColumn("PasswdHash", 3);
            UltraGridColumn ultraGridColumn236 = new UltraGridColumn("RoleID", 4);
            UltraGridColumn ultraGridColumn237 = new UltraGridColumn("CoagentID", 5);
            UltraGridColumn ultraGridColumn238 = new UltraGridColumn("OperatorName", 6);
            UltraGridColumn ultraGridColumn239 = new UltraGridColumn("Phone", 7);
            UltraGridColumn ultraGridColumn240 = new UltraGridColumn("Fax", 8);
            UltraGridColumn ultraGridColumn241 = new UltraGridColumn("Mobile", 9);
            UltraGridColumn ultraGridColumn242 = new UltraGridColumn("EMail", 10);
            UltraGridColumn ultraGridColumn243 = new UltraGridColumn("EffTime", 11);
            UltraGridColumn ultraGridColumn244 = new UltraGridColumn("ExpTime", 12);
            UltraGridColumn ultraGridColumn245 = new UltraGridColumn("Memo", 13);
            UltraGridColumn ultraGridColumn246 = new UltraGridColumn("PasswdSalt", 14);
            UltraGridColumn ultraGridColumn247 = new UltraGridColumn("Msn", 15);
            UltraGridColumn ultraGridColumn248 = new UltraGridColumn("IsOP", 16);
            UltraGridColumn ultraGridColumn249 = new UltraGridColumn("IsSales", 17);
            UltraGridColumn ultraGridColumn250 = new UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand38 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn251 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn252 = new UltraGridColumn("BranchID", 1);
            UltraGridColumn ultraGridColumn253 = new UltraGridColumn("OperatorTypeID", 2);
            UltraGridColumn ultraGridColumn254 = new UltraGridColumn("PasswdHash", 3);
            UltraGridColumn ultraGridColumn255 = new UltraGridColumn("RoleID", 4);
            UltraGridColumn ultraGridColumn256 = new UltraGridColumn("CoagentID", 5);
            UltraGridColumn ultraGridColumn257 = new UltraGridColumn("OperatorName", 6);
            UltraGridColumn ultraGridColumn258 = new UltraGridColumn("Phone", 7);
            UltraGridColumn ultraGridColumn259 = new UltraGridColumn("Fax", 8);
            UltraGridColumn ultraGridColumn260 = new UltraGridColumn("Mobile", 9);
            UltraGridColumn ultraGridColumn261 = new UltraGridColumn("EMail", 10);
            UltraGridColumn ultraGridColumn262 = new UltraGridColumn("EffTime", 11);
            UltraGridColumn ultraGridColumn263 = new UltraGridColumn("ExpTime", 12);
            UltraGridColumn ultraGridColumn264 = new UltraGridColumn("Memo", 13);
            UltraGridColumn ultraGridColumn265 = new UltraGridColumn("PasswdSalt", 14);
            UltraGridColumn ultraGridColumn266 = new UltraGridColumn("Msn", 15);
            UltraGridColumn ultraGridColumn267 = new UltraGridColumn("IsOP", 16);
            UltraGridColumn ultraGridColumn268 = new UltraGridColumn("IsSales", 17);
            UltraGridColumn ultraGridColumn269 = new UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand39 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn270 = new UltraGridColumn("BranchID", 0);
            UltraGridColumn ultraGridColumn271 = new UltraGridColumn("BranchName", 1);
            UltraGridColumn ultraGridColumn272 = new UltraGridColumn("Address", 2);
            UltraGridColumn ultraGridColumn273 = new UltraGridColumn("TEL", 3);
            UltraGridColumn ultraGridColumn274 = new UltraGridColumn("FAX", 4);
            UltraGridColumn ultraGridColumn275 = new UltraGridColumn("Mobile", 5);
            UltraGridColumn ultraGridColumn276 = new UltraGridColumn("Email", 6);
            UltraGridColumn ultraGridColumn277 = new UltraGridColumn("Memo", 7);
            UltraGridColumn ultraGridColumn278 = new UltraGridColumn("BranchShort", 8);
            UltraGridColumn ultraGridColumn279 = new UltraGridColumn("BranchManager", 9);
            UltraGridColumn ultraGridColumn280 = new UltraGridColumn("CoagentID", 10);
            UltraGridColumn ultraGridColumn281 = new UltraGridColumn("BranchNameEN", 11);
            UltraGridColumn ultraGridColumn282 = new UltraGridColumn("AddressEN", 12);
            UltraGridColumn ultraGridColumn283 = new UltraGridColumn("AccountBranchID", 13);
            UltraGridColumn ultraGridColumn284 = new UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            object[] obj34 = new object[] { 
                ultraGridColumn206, 
                ultraGridColumn207, 
                ultraGridColumn208, 
                ultraGridColumn209, 
                ultraGridColumn210, 
                ultraGridColumn211 };

            ultraGridBand34.ColHeadersVisible = false;
            ultraGridColumn206.Header.VisiblePosition = 0;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 1;
            ultraGridColumn207.Width = 52;
            ultraGridColumn208.Header.VisiblePosition = 2;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 3;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 4;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 5;
            ultraGridColumn211.Hidden = true;
            ultraGridBand34.Columns.AddRange(obj34);
            ultraGridBand34.SummaryFooterCaption = "Grand Summaries";
            UCContainerSizeID1.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            UCContainerSizeID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCContainerSizeID1.Location = new Point(120, 80);
            UCContainerSizeID1.Name = "UCContainerSizeID1";
            UCContainerSizeID1.Size = new Size(52, 22);
            UCContainerSizeID1.TabIndex = 5;
            UCContainerSizeID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            object[] obj35 = new object[] { 
                ultraGridColumn212, 
                ultraGridColumn213, 
                ultraGridColumn214, 
                ultraGridColumn215, 
                ultraGridColumn216, 
                ultraGridColumn217 };
            ultraGridBand35.ColHeadersVisible = false;
            ultraGridColumn212.Header.VisiblePosition = 0;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 1;
            ultraGridColumn213.Width = 52;
            ultraGridColumn214.Header.VisiblePosition = 2;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 3;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 4;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 5;
            ultraGridColumn217.Hidden = true;
            ultraGridBand35.Columns.AddRange(obj35);
            ultraGridBand35.SummaryFooterCaption = "Grand Summaries";
            UCContainerSizeID2.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            UCContainerSizeID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCContainerSizeID2.Location = new Point(224, 80);
            UCContainerSizeID2.Name = "UCContainerSizeID2";
            UCContainerSizeID2.Size = new Size(52, 22);
            UCContainerSizeID2.TabIndex = 7;
            UNTContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UNTContainerNumber2.FormatString = "###";
            UNTContainerNumber2.Location = new Point(176, 80);
            UNTContainerNumber2.Name = "UNTContainerNumber2";
            UNTContainerNumber2.Size = new Size(35, 21);
            UNTContainerNumber2.TabIndex = 6;
            UNTContainerNumber2.Enter += new EventHandler(UNTContainerNumber2_Enter);
            UNTContainerNumber2.Click += new EventHandler(UNTContainerNumber2_Click);
            appearance214.TextVAlignAsString = "Middle";
            ultraLabel15.Appearance = appearance214;
            ultraLabel15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel15.Location = new Point(212, 80);
            ultraLabel15.Name = "ultraLabel15";
            ultraLabel15.Size = new Size(16, 21);
            ultraLabel15.TabIndex = 193;
            ultraLabel15.Text = "X";
            UNTContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UNTContainerNumber1.FormatString = "###";
            UNTContainerNumber1.Location = new Point(69, 80);
            UNTContainerNumber1.Name = "UNTContainerNumber1";
            UNTContainerNumber1.Size = new Size(35, 21);
            UNTContainerNumber1.TabIndex = 4;
            UNTContainerNumber1.Enter += new EventHandler(UNTContainerNumber1_Enter);
            UNTContainerNumber1.Click += new EventHandler(UNTContainerNumber1_Click);
            appearance215.TextVAlignAsString = "Middle";
            ultraLabel16.Appearance = appearance215;
            ultraLabel16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel16.Location = new Point(104, 80);
            ultraLabel16.Name = "ultraLabel16";
            ultraLabel16.Size = new Size(16, 21);
            ultraLabel16.TabIndex = 191;
            ultraLabel16.Text = "X";
            appearance216.FontData.Name = "Microsoft Sans Serif";
            UTEGoodsDesc.Appearance = appearance216;
            UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEGoodsDesc.Location = new Point(69, 16);
            UTEGoodsDesc.Name = "UTEGoodsDesc";
            UTEGoodsDesc.Size = new Size(315, 23);
            UTEGoodsDesc.TabIndex = 0;
            UTEGoodsDesc.TabStop = false;
            appearance217.FontData.Name = "Microsoft Sans Serif";
            UNEGoodsWeight.Appearance = appearance217;
            UNEGoodsWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UNEGoodsWeight.Location = new Point(160, 48);
            UNEGoodsWeight.Name = "UNEGoodsWeight";
            UNEGoodsWeight.Nullable = true;
            UNEGoodsWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNEGoodsWeight.PromptChar = ' ';
            UNEGoodsWeight.Size = new Size(63, 23);
            UNEGoodsWeight.TabIndex = 2;
            appearance218.FontData.Name = "Microsoft Sans Serif";
            UNEGoodsMeasurement.Appearance = appearance218;
            UNEGoodsMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UNEGoodsMeasurement.Location = new Point(288, 48);
            UNEGoodsMeasurement.Name = "UNEGoodsMeasurement";
            UNEGoodsMeasurement.Nullable = true;
            UNEGoodsMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNEGoodsMeasurement.PromptChar = ' ';
            UNEGoodsMeasurement.Size = new Size(64, 23);
            UNEGoodsMeasurement.TabIndex = 3;
            appearance219.TextVAlignAsString = "Middle";
            ultraLabel21.Appearance = appearance219;
            ultraLabel21.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel21.Location = new Point(352, 48);
            ultraLabel21.Name = "ultraLabel21";
            ultraLabel21.Size = new Size(32, 23);
            ultraLabel21.TabIndex = 189;
            ultraLabel21.Text = "CBM";
            appearance220.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance220;
            ultraLabel5.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel5.Location = new Point(8, 16);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new Size(80, 23);
            ultraLabel5.TabIndex = 162;
            ultraLabel5.Text = "货物名称";
            appearance221.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance221;
            ultraLabel8.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel8.Location = new Point(8, 79);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new Size(80, 23);
            ultraLabel8.TabIndex = 168;
            ultraLabel8.Text = "R/O 柜量";
            appearance222.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance222;
            ultraLabel7.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel7.Location = new Point(252, 48);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new Size(44, 23);
            ultraLabel7.TabIndex = 166;
            ultraLabel7.Text = "体积";
            appearance223.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance223;
            ultraLabel6.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel6.Location = new Point(124, 49);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new Size(52, 21);
            ultraLabel6.TabIndex = 164;
            ultraLabel6.Text = "重量";
            appearance224.TextVAlignAsString = "Middle";
            ultraLabel24.Appearance = appearance224;
            ultraLabel24.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel24.Location = new Point(224, 49);
            ultraLabel24.Name = "ultraLabel24";
            ultraLabel24.Size = new Size(40, 21);
            ultraLabel24.TabIndex = 190;
            ultraLabel24.Text = "KGS";
            appearance225.TextVAlignAsString = "Middle";
            ultraLabel18.Appearance = appearance225;
            ultraLabel18.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel18.Location = new Point(9, 48);
            ultraLabel18.Name = "ultraLabel18";
            ultraLabel18.Size = new Size(84, 23);
            ultraLabel18.TabIndex = 204;
            ultraLabel18.Text = "模        式";
            groupBox7.Controls.Add(UCCreator);
            groupBox7.Controls.Add(UDTECreateTime);
            groupBox7.Controls.Add(ultraLabel98);
            groupBox7.Controls.Add(ultraLabel100);
            groupBox7.Location = new Point(8, 224);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(760, 56);
            groupBox7.TabIndex = 4;
            groupBox7.TabStop = false;
            groupBox7.Text = "录入信息";
            appearance226.BackColorDisabled = Color.Transparent;
            appearance226.BackColorDisabled2 = Color.Transparent;
            appearance226.FontData.Name = "Microsoft Sans Serif";
            UCCreator.Appearance = appearance226;
            UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            object[] obj36 = new object[] { 
                ultraGridColumn218, 
                ultraGridColumn219, 
                ultraGridColumn220, 
                ultraGridColumn221, 
                ultraGridColumn222, 
                ultraGridColumn223, 
                ultraGridColumn224, 
                ultraGridColumn225, 
                ultraGridColumn226, 
                ultraGridColumn227, 
                ultraGridColumn228, 
                ultraGridColumn229, 
                ultraGridColumn230, 
                ultraGridColumn231 };
            ultraGridBand36.ColHeadersVisible = false;
            ultraGridColumn218.Header.Caption = "操作员简码";
            ultraGridColumn218.Header.VisiblePosition = 0;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.Caption = "分公司简码";
            ultraGridColumn219.Header.VisiblePosition = 1;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 2;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 3;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 4;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 5;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.Caption = "操作员姓名";
            ultraGridColumn224.Header.VisiblePosition = 6;
            ultraGridColumn225.Header.VisiblePosition = 7;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 8;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 9;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 10;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 11;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 12;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 13;
            ultraGridColumn231.Hidden = true;
            ultraGridBand36.Columns.AddRange(obj36);
            UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand36);
            UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCCreator.Font = new Font("Microsoft Sans Serif", 8F);
            UCCreator.Location = new Point(64, 24);
            UCCreator.Name = "UCCreator";
            UCCreator.ReadOnly = true;
            UCCreator.Size = new Size(120, 22);
            UCCreator.TabIndex = 0;
            UCCreator.ValueMember = "OperatorID";
            appearance227.FontData.Name = "Microsoft Sans Serif";
            UDTECreateTime.Appearance = appearance227;
            UDTECreateTime.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UDTECreateTime.Location = new Point(440, 23);
            UDTECreateTime.Name = "UDTECreateTime";
            UDTECreateTime.ReadOnly = true;
            UDTECreateTime.Size = new Size(120, 23);
            UDTECreateTime.TabIndex = 1;
            UDTECreateTime.TabStop = false;
            UDTECreateTime.Tag = "";
            UDTECreateTime.Value = null;
            appearance228.TextVAlignAsString = "Middle";
            ultraLabel98.Appearance = appearance228;
            ultraLabel98.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel98.Location = new Point(376, 23);
            ultraLabel98.Name = "ultraLabel98";
            ultraLabel98.Size = new Size(68, 23);
            ultraLabel98.TabIndex = 40;
            ultraLabel98.Text = "录入时间";
            appearance229.TextVAlignAsString = "Middle";
            ultraLabel100.Appearance = appearance229;
            ultraLabel100.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel100.Location = new Point(12, 24);
            ultraLabel100.Name = "ultraLabel100";
            ultraLabel100.Size = new Size(56, 21);
            ultraLabel100.TabIndex = 42;
            ultraLabel100.Text = "录入人";
            groupBox28.Controls.Add(UCCoPrincipal);
            groupBox28.Controls.Add(ultraLabel99);
            groupBox28.Controls.Add(UCPrincipal);
            groupBox28.Controls.Add(ultraLabel32);
            groupBox28.Controls.Add(UCBranch);
            groupBox28.Controls.Add(ultraLabel59);
            groupBox28.Location = new Point(8, 160);
            groupBox28.Name = "groupBox28";
            groupBox28.Size = new Size(760, 56);
            groupBox28.TabIndex = 3;
            groupBox28.TabStop = false;
            groupBox28.Text = "负责信息";
            appearance230.FontData.Name = "Microsoft Sans Serif";
            UCCoPrincipal.Appearance = appearance230;
            UCCoPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            object[] obj37 = new object[] { 
                ultraGridColumn232, 
                ultraGridColumn233, 
                ultraGridColumn234, 
                ultraGridColumn235, 
                ultraGridColumn236, 
                ultraGridColumn237, 
                ultraGridColumn238, 
                ultraGridColumn239, 
                ultraGridColumn240, 
                ultraGridColumn241, 
                ultraGridColumn242, 
                ultraGridColumn243, 
                ultraGridColumn244, 
                ultraGridColumn245, 
                ultraGridColumn246, 
                ultraGridColumn247, 
                ultraGridColumn248, 
                ultraGridColumn249, 
                ultraGridColumn250 };

            ultraGridBand37.ColHeadersVisible = false;
            ultraGridColumn232.Header.Caption = "操作员简码";
            ultraGridColumn232.Header.VisiblePosition = 0;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.Caption = "分公司简码";
            ultraGridColumn233.Header.VisiblePosition = 1;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 2;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 3;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 4;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 5;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.Caption = "操作员姓名";
            ultraGridColumn238.Header.VisiblePosition = 6;
            ultraGridColumn238.Width = 70;
            ultraGridColumn239.Header.VisiblePosition = 7;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 8;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 9;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 10;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 11;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 12;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 13;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 14;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 15;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 16;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 17;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 18;
            ultraGridColumn250.Hidden = true;
            ultraGridBand37.Columns.AddRange(obj37);
            UCCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand37);
            UCCoPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCCoPrincipal.Font = new Font("Microsoft Sans Serif", 8F);
            UCCoPrincipal.Location = new Point(624, 24);
            UCCoPrincipal.Name = "UCCoPrincipal";
            UCCoPrincipal.Size = new Size(120, 22);
            UCCoPrincipal.TabIndex = 2;
            UCCoPrincipal.ValueMember = "OperatorID";
            appearance231.TextVAlignAsString = "Middle";
            ultraLabel99.Appearance = appearance231;
            ultraLabel99.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel99.Location = new Point(568, 24);
            ultraLabel99.Name = "ultraLabel99";
            ultraLabel99.Size = new Size(56, 21);
            ultraLabel99.TabIndex = 74;
            ultraLabel99.Text = "协助人";
            appearance232.FontData.Name = "Microsoft Sans Serif";
            UCPrincipal.Appearance = appearance232;
            UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            object[] obj38 = new object[] { 
                ultraGridColumn251, 
                ultraGridColumn252, 
                ultraGridColumn253, 
                ultraGridColumn254, 
                ultraGridColumn255, 
                ultraGridColumn256, 
                ultraGridColumn257, 
                ultraGridColumn258, 
                ultraGridColumn259, 
                ultraGridColumn260, 
                ultraGridColumn261, 
                ultraGridColumn262, 
                ultraGridColumn263, 
                ultraGridColumn264, 
                ultraGridColumn265, 
                ultraGridColumn266, 
                ultraGridColumn267, 
                ultraGridColumn268, 
                ultraGridColumn269 };
            ultraGridBand38.ColHeadersVisible = false;
            ultraGridColumn251.Header.Caption = "操作员简码";
            ultraGridColumn251.Header.VisiblePosition = 0;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.Caption = "分公司简码";
            ultraGridColumn252.Header.VisiblePosition = 1;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 2;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 3;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 4;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 5;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.Caption = "操作员姓名";
            ultraGridColumn257.Header.VisiblePosition = 6;
            ultraGridColumn257.Width = 70;
            ultraGridColumn258.Header.VisiblePosition = 7;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 8;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 9;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 10;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 11;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 12;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 13;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 14;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 15;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 16;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 17;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 18;
            ultraGridColumn269.Hidden = true;
            ultraGridBand38.Columns.AddRange(obj38);
            UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand38);
            UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCPrincipal.Font = new Font("Microsoft Sans Serif", 8F);
            UCPrincipal.Location = new Point(440, 24);
            UCPrincipal.Name = "UCPrincipal";
            UCPrincipal.Size = new Size(120, 22);
            UCPrincipal.TabIndex = 1;
            UCPrincipal.ValueMember = "OperatorID";
            appearance233.TextVAlignAsString = "Middle";
            ultraLabel32.Appearance = appearance233;
            ultraLabel32.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel32.Location = new Point(376, 24);
            ultraLabel32.Name = "ultraLabel32";
            ultraLabel32.Size = new Size(68, 21);
            ultraLabel32.TabIndex = 71;
            ultraLabel32.Text = "负责人";
            appearance234.FontData.Name = "Microsoft Sans Serif";
            UCBranch.Appearance = appearance234;
            UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            object[] obj39 = new object[] { 
                ultraGridColumn270, 
                ultraGridColumn271, 
                ultraGridColumn272, 
                ultraGridColumn273, 
                ultraGridColumn274, 
                ultraGridColumn275, 
                ultraGridColumn276, 
                ultraGridColumn277, 
                ultraGridColumn278, 
                ultraGridColumn279, 
                ultraGridColumn280, 
                ultraGridColumn281, 
                ultraGridColumn282, 
                ultraGridColumn283, 
                ultraGridColumn284 };
            ultraGridBand39.ColHeadersVisible = false;
            ultraGridColumn270.Header.VisiblePosition = 0;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 1;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn271.Width = 208;
            ultraGridColumn272.Header.VisiblePosition = 2;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 4;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 5;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 6;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 7;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 8;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 9;
            ultraGridColumn278.Width = 192;
            ultraGridColumn279.Header.VisiblePosition = 3;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 12;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 10;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 11;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.VisiblePosition = 13;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.Header.VisiblePosition = 14;
            ultraGridColumn284.Hidden = true;
            ultraGridBand39.Columns.AddRange(obj39);
            ultraGridBand39.SummaryFooterCaption = "Grand Summaries";
            UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand39);
            UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCBranch.Font = new Font("Microsoft Sans Serif", 8F);
            UCBranch.Location = new Point(66, 24);
            UCBranch.Name = "UCBranch";
            UCBranch.Size = new Size(284, 22);
            UCBranch.TabIndex = 0;
            UCBranch.ValueMember = "BranchID";
            UCBranch.ValueChanged += new EventHandler(UCBranch_ValueChanged);
            appearance235.TextVAlignAsString = "Middle";
            ultraLabel59.Appearance = appearance235;
            ultraLabel59.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel59.Location = new Point(8, 24);
            ultraLabel59.Name = "ultraLabel59";
            ultraLabel59.Size = new Size(98, 21);
            ultraLabel59.TabIndex = 72;
            ultraLabel59.Text = "分 公 司";
            ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular3D;
            ultraExpandableGroupBox6.Controls.Add(ultraExpandableGroupBoxPanel6);
            ultraExpandableGroupBox6.Expanded = false;
            ultraExpandableGroupBox6.ExpandedSize = new Size(376, 124);
            ultraExpandableGroupBox6.Font = new Font("Microsoft Sans Serif", 8F);
            ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            ultraExpandableGroupBox6.Location = new Point(0, 48);
            ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            ultraExpandableGroupBox6.Size = new Size(376, 21);
            ultraExpandableGroupBox6.TabIndex = 232;
            ultraExpandableGroupBox6.Text = "收货人";
            ultraExpandableGroupBoxPanel6.Controls.Add(ultraGroupBox4);
            ultraExpandableGroupBoxPanel6.Location = new Point(-10000, -10000);
            ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            ultraExpandableGroupBoxPanel6.Size = new Size(411, 138);
            ultraExpandableGroupBoxPanel6.TabIndex = 0;
            ultraExpandableGroupBoxPanel6.Visible = false;
            ultraGroupBox4.Controls.Add(UTBS4);
            ultraGroupBox4.Controls.Add(UTEConsigneeContactEMail);
            ultraGroupBox4.Controls.Add(UTEConsigneeContactMobile);
            ultraGroupBox4.Controls.Add(UCConsigneeContact);
            ultraGroupBox4.Controls.Add(ultraLabel56);
            ultraGroupBox4.Controls.Add(ultraLabel57);
            ultraGroupBox4.Controls.Add(ultraLabel58);
            ultraGroupBox4.Controls.Add(ultraLabel60);
            ultraGroupBox4.Controls.Add(ultraLabel61);
            ultraGroupBox4.Controls.Add(ultraLabel62);
            ultraGroupBox4.Controls.Add(UTEConsigneeContactMSN);
            ultraGroupBox4.Controls.Add(UTEConsigneeContactFax);
            ultraGroupBox4.Controls.Add(UTEConsigneeContactTEL);
            ultraGroupBox4.Location = new Point(8, 0);
            ultraGroupBox4.Name = "ultraGroupBox4";
            ultraGroupBox4.Size = new Size(360, 96);
            ultraGroupBox4.TabIndex = 223;
            UTBS4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance236.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance236.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance236.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UTBS4.Appearance = appearance236;
            UTBS4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            UTBS4.Font = new Font("Microsoft Sans Serif", 8F);
            UTBS4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UTBS4.Location = new Point(148, 8);
            UTBS4.Name = "UTBS4";
            UTBS4.Size = new Size(24, 22);
            UTBS4.TabIndex = 224;
            UTBS4.Text = "S";
            UTBS4.Click += new EventHandler(UTBS4_Click);
            appearance237.FontData.Name = "Microsoft Sans Serif";
            appearance237.FontData.SizeInPoints = 8F;
            UTEConsigneeContactEMail.Appearance = appearance237;
            UTEConsigneeContactEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEConsigneeContactEMail.Location = new Point(72, 64);
            UTEConsigneeContactEMail.Name = "UTEConsigneeContactEMail";
            UTEConsigneeContactEMail.Size = new Size(99, 21);
            UTEConsigneeContactEMail.TabIndex = 147;
            UTEConsigneeContactEMail.TabStop = false;
            appearance238.FontData.Name = "Microsoft Sans Serif";
            appearance238.FontData.SizeInPoints = 8F;
            appearance238.TextVAlignAsString = "Middle";
            UTEConsigneeContactMobile.Appearance = appearance238;
            UTEConsigneeContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEConsigneeContactMobile.Location = new Point(72, 36);
            UTEConsigneeContactMobile.Name = "UTEConsigneeContactMobile";
            UTEConsigneeContactMobile.Size = new Size(99, 21);
            UTEConsigneeContactMobile.TabIndex = 150;
            UTEConsigneeContactMobile.TabStop = false;
            appearance239.FontData.Name = "Microsoft Sans Serif";
            UCConsigneeContact.Appearance = appearance239;
            UCConsigneeContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }

    }
}
