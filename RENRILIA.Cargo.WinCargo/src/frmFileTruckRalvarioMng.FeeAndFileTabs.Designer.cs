namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckRalvarioMng));
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TlxReleaseNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SVVDNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobWebID", 22);
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressNum", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobWebID", 28);
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateDefCN", 1);
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 1);
            this.UCContainerSizeInfoID.Size = new System.Drawing.Size(180, 22);
            this.UCContainerSizeInfoID.TabIndex = 102;
            this.UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
            // 
            // UTETruckerMobile
            // 
            appearance215.FontData.BoldAsString = "False";
            appearance215.FontData.ItalicAsString = "False";
            appearance215.FontData.Name = "Microsoft Sans Serif";
            appearance215.FontData.StrikeoutAsString = "False";
            appearance215.FontData.UnderlineAsString = "False";
            this.UTETruckerMobile.Appearance = appearance215;
            this.UTETruckerMobile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckerMobile.Location = new System.Drawing.Point(496, 61);
            this.UTETruckerMobile.Name = "UTETruckerMobile";
            this.UTETruckerMobile.Size = new System.Drawing.Size(165, 21);
            this.UTETruckerMobile.TabIndex = 107;
            // 
            // ultraLabel44
            // 
            appearance216.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance216;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(444, 60);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel44.TabIndex = 270;
            this.ultraLabel44.Text = "司机手机";
            // 
            // UTETruckerTEL
            // 
            appearance217.FontData.BoldAsString = "False";
            appearance217.FontData.ItalicAsString = "False";
            appearance217.FontData.Name = "Microsoft Sans Serif";
            appearance217.FontData.StrikeoutAsString = "False";
            appearance217.FontData.UnderlineAsString = "False";
            this.UTETruckerTEL.Appearance = appearance217;
            this.UTETruckerTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckerTEL.Location = new System.Drawing.Point(295, 60);
            this.UTETruckerTEL.Name = "UTETruckerTEL";
            this.UTETruckerTEL.Size = new System.Drawing.Size(147, 21);
            this.UTETruckerTEL.TabIndex = 106;
            // 
            // ultraLabel41
            // 
            appearance218.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance218;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(243, 59);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel41.TabIndex = 270;
            this.ultraLabel41.Text = "司机电话";
            // 
            // UTETruckerName
            // 
            appearance219.FontData.BoldAsString = "False";
            appearance219.FontData.ItalicAsString = "False";
            appearance219.FontData.Name = "Microsoft Sans Serif";
            appearance219.FontData.StrikeoutAsString = "False";
            appearance219.FontData.UnderlineAsString = "False";
            this.UTETruckerName.Appearance = appearance219;
            this.UTETruckerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckerName.Location = new System.Drawing.Point(60, 61);
            this.UTETruckerName.Name = "UTETruckerName";
            this.UTETruckerName.Size = new System.Drawing.Size(180, 21);
            this.UTETruckerName.TabIndex = 105;
            // 
            // ultraLabel40
            // 
            appearance220.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance220;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(8, 59);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel40.TabIndex = 268;
            this.ultraLabel40.Text = "司机姓名";
            // 
            // ultraLabel39
            // 
            appearance221.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance221;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(244, 14);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(58, 23);
            this.ultraLabel39.TabIndex = 266;
            this.ultraLabel39.Text = "车  牌  号";
            // 
            // UCTruck
            // 
            appearance222.FontData.Name = "Microsoft Sans Serif";
            this.UCTruck.Appearance = appearance222;
            this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn158.Header.VisiblePosition = 0;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.Caption = "简称";
            ultraGridColumn159.Header.VisiblePosition = 1;
            ultraGridColumn159.Width = 150;
            ultraGridColumn160.Header.Caption = "全称";
            ultraGridColumn160.Header.VisiblePosition = 2;
            ultraGridColumn160.Width = 250;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruck.Location = new System.Drawing.Point(60, 15);
            this.UCTruck.Name = "UCTruck";
            this.UCTruck.Size = new System.Drawing.Size(180, 22);
            this.UCTruck.TabIndex = 100;
            this.UCTruck.ValueMember = "CoagentID";
            // 
            // ultraLabel38
            // 
            appearance223.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance223;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(8, 14);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel38.TabIndex = 264;
            this.ultraLabel38.Text = "承  运  方";
            // 
            // ultraLabel46
            // 
            appearance224.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance224;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(8, 37);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel46.TabIndex = 272;
            this.ultraLabel46.Text = "车        型";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(903, 443);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UGJobFile);
            this.groupBox6.Controls.Add(this.groupBox22);
            this.groupBox6.Location = new System.Drawing.Point(2, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(900, 219);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "文件正本管理";
            // 
            // UGJobFile
            // 
            ultraGridColumn161.Header.VisiblePosition = 0;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 1;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.Caption = "文件号";
            ultraGridColumn163.Header.VisiblePosition = 2;
            ultraGridColumn163.Width = 114;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance225.TextHAlignAsString = "Center";
            ultraGridColumn164.CellAppearance = appearance225;
            ultraGridColumn164.Header.Caption = "文件类型";
            ultraGridColumn164.Header.VisiblePosition = 4;
            ultraGridColumn164.Width = 85;
            ultraGridColumn165.Header.VisiblePosition = 6;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 7;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn167.Header.Caption = "文件状态";
            ultraGridColumn167.Header.VisiblePosition = 8;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn167.Width = 141;
            ultraGridColumn168.Header.VisiblePosition = 9;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 10;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 11;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance226.TextHAlignAsString = "Center";
            ultraGridColumn171.CellAppearance = appearance226;
            ultraGridColumn171.Header.Caption = "创建人";
            ultraGridColumn171.Header.VisiblePosition = 12;
            ultraGridColumn171.Width = 61;
            ultraGridColumn172.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance227.TextHAlignAsString = "Center";
            ultraGridColumn172.CellAppearance = appearance227;
            ultraGridColumn172.Header.Caption = "创建时间";
            ultraGridColumn172.Header.VisiblePosition = 13;
            ultraGridColumn172.Width = 87;
            ultraGridColumn173.Header.VisiblePosition = 14;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "文件名";
            ultraGridColumn174.Header.VisiblePosition = 3;
            ultraGridColumn174.Width = 71;
            ultraGridColumn175.Header.Caption = "文件说明";
            ultraGridColumn175.Header.VisiblePosition = 5;
            ultraGridColumn175.Width = 98;
            ultraGridColumn176.Header.VisiblePosition = 15;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 16;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 17;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 18;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 19;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 20;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 21;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 22;
            ultraGridColumn183.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] {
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
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183});
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(7, 53);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(885, 164);
            this.UGJobFile.TabIndex = 1;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Location = new System.Drawing.Point(671, 8);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(221, 44);
            this.groupBox22.TabIndex = 10;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "文件正本管理";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance228.Image = ((object)(resources.GetObject("appearance288.Image")));
            this.UBOpenFile.Appearance = appearance228;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(82, 14);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(60, 25);
            this.UBOpenFile.TabIndex = 519;
            this.UBOpenFile.Text = "打开";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDelete
            // 
            appearance229.Image = ((object)(resources.GetObject("appearance289.Image")));
            this.UBOfficialFileDelete.Appearance = appearance229;
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(151, 14);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(60, 25);
            this.UBOfficialFileDelete.TabIndex = 521;
            this.UBOfficialFileDelete.Text = "删除";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance230.Image = ((object)(resources.GetObject("appearance290.Image")));
            this.UBOfficialFileDownload.Appearance = appearance230;
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(82, 14);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(60, 25);
            this.UBOfficialFileDownload.TabIndex = 521;
            this.UBOfficialFileDownload.Text = "下载";
            this.UBOfficialFileDownload.Visible = false;
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileNew
            // 
            appearance231.Image = ((object)(resources.GetObject("appearance291.Image")));
            this.UBOfficialFileNew.Appearance = appearance231;
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(13, 14);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(60, 25);
            this.UBOfficialFileNew.TabIndex = 519;
            this.UBOfficialFileNew.Text = "新增";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UGJobDocTrack);
            this.groupBox18.Controls.Add(this.groupBox7);
            this.groupBox18.Location = new System.Drawing.Point(2, 219);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(901, 221);
            this.groupBox18.TabIndex = 11;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件跟踪";
            // 
            // UGJobDocTrack
            // 
            ultraGridColumn184.Header.VisiblePosition = 0;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn185.Header.Caption = "作业号";
            ultraGridColumn185.Header.VisiblePosition = 1;
            ultraGridColumn186.Header.Caption = "文件类型";
            ultraGridColumn186.Header.VisiblePosition = 4;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn187.Header.Caption = "抬头";
            ultraGridColumn187.Header.VisiblePosition = 5;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn188.Header.Caption = "文件编号";
            ultraGridColumn188.Header.VisiblePosition = 6;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn189.Header.Caption = "份数";
            ultraGridColumn189.Header.VisiblePosition = 7;
            ultraGridColumn189.Width = 61;
            ultraGridColumn190.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn190.Header.Caption = "收到时间";
            ultraGridColumn190.Header.VisiblePosition = 8;
            ultraGridColumn191.Header.VisiblePosition = 10;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 11;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn193.Header.Caption = "寄出时间";
            ultraGridColumn193.Header.VisiblePosition = 12;
            ultraGridColumn194.Header.VisiblePosition = 13;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 14;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn196.Header.Caption = "返回时间";
            ultraGridColumn196.Header.VisiblePosition = 15;
            ultraGridColumn197.Header.VisiblePosition = 16;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 17;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn199.Header.Caption = "签收时间";
            ultraGridColumn199.Header.VisiblePosition = 18;
            ultraGridColumn200.Header.VisiblePosition = 19;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 20;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 21;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 22;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 23;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 24;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 25;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 26;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn208.Header.Caption = "分单号ID";
            ultraGridColumn208.Header.VisiblePosition = 2;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn209.Header.Caption = "备注";
            ultraGridColumn209.Header.VisiblePosition = 27;
            ultraGridColumn210.Header.Caption = "分单号";
            ultraGridColumn210.Header.VisiblePosition = 3;
            ultraGridColumn211.Header.Caption = "快递单号";
            ultraGridColumn211.Header.VisiblePosition = 9;
            ultraGridColumn212.Header.VisiblePosition = 28;
            ultraGridColumn212.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn184,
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
            ultraGridColumn212});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UGJobDocTrack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobDocTrack.Location = new System.Drawing.Point(7, 53);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(885, 164);
            this.UGJobDocTrack.TabIndex = 12;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UBJobDocTrackDisable);
            this.groupBox7.Controls.Add(this.UBJobDocTrackModify);
            this.groupBox7.Controls.Add(this.UBJobDocTrackNew);
            this.groupBox7.Location = new System.Drawing.Point(671, 8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(221, 44);
            this.groupBox7.TabIndex = 11;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "文件跟踪管理";
            // 
            // UBJobDocTrackDisable
            // 
            appearance232.Image = ((object)(resources.GetObject("appearance292.Image")));
            this.UBJobDocTrackDisable.Appearance = appearance232;
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(151, 14);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(60, 25);
            this.UBJobDocTrackDisable.TabIndex = 520;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // UBJobDocTrackModify
            // 
            this.UBJobDocTrackModify.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance233.Image = ((object)(resources.GetObject("appearance293.Image")));
            this.UBJobDocTrackModify.Appearance = appearance233;
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(82, 14);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(60, 25);
            this.UBJobDocTrackModify.TabIndex = 520;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            // 
            // UBJobDocTrackNew
            // 
            appearance234.Image = ((object)(resources.GetObject("appearance294.Image")));
            this.UBJobDocTrackNew.Appearance = appearance234;
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(13, 14);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(60, 25);
            this.UBJobDocTrackNew.TabIndex = 520;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UCTaxExchangeRate);
            this.ultraTabPageControl2.Controls.Add(this.UBSelectAll);
            this.ultraTabPageControl2.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl2.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl2.Controls.Add(this.UCBranchYunfeiProfit);
            this.ultraTabPageControl2.Controls.Add(this.UCBranchProfit);
            this.ultraTabPageControl2.Controls.Add(this.UCTruckJobBLIDFee1);
            this.ultraTabPageControl2.Controls.Add(this.UCTruckJobBLIDFee);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel96);
            this.ultraTabPageControl2.Controls.Add(this.UBPartAverage);
            this.ultraTabPageControl2.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl2.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl2.Controls.Add(this.PNLGrossProfit);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(903, 443);
            // 
            // UCTaxExchangeRate
            // 
            appearance235.FontData.Name = "Microsoft Sans Serif";
            this.UCTaxExchangeRate.Appearance = appearance235;
            this.UCTaxExchangeRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand25.ColHeadersVisible = false;
            ultraGridColumn213.Header.VisiblePosition = 0;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.Caption = "税率";
            ultraGridColumn214.Header.VisiblePosition = 1;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn213,
            ultraGridColumn214});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxExchangeRate.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCTaxExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTaxExchangeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxExchangeRate.Location = new System.Drawing.Point(181, 40);
            this.UCTaxExchangeRate.Name = "UCTaxExchangeRate";
            this.UCTaxExchangeRate.Size = new System.Drawing.Size(87, 22);
            this.UCTaxExchangeRate.TabIndex = 521;
            this.UCTaxExchangeRate.Text = "UCTaxExchangeRate";
            this.UCTaxExchangeRate.ValueMember = "TaxExchangeRateID";
            this.UCTaxExchangeRate.Visible = false;
            // 
            // UBSelectAll
            // 
            this.UBSelectAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance236.Image = ((object)(resources.GetObject("appearance253.Image")));
            this.UBSelectAll.Appearance = appearance236;
            this.UBSelectAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSelectAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSelectAll.Location = new System.Drawing.Point(684, 175);
            this.UBSelectAll.Name = "UBSelectAll";
            this.UBSelectAll.Size = new System.Drawing.Size(60, 25);
            this.UBSelectAll.TabIndex = 520;
            this.UBSelectAll.Text = "全部";
            this.UBSelectAll.Visible = false;
            this.UBSelectAll.Click += new System.EventHandler(this.UBSelectAll_Click);
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance237.Image = ((object)(resources.GetObject("appearance254.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance237;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(684, 8);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(80, 25);
            this.UBInvoiceNewBatch1.TabIndex = 66;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance238.Image = ((object)(resources.GetObject("appearance255.Image")));
            appearance238.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance238.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance238.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance238;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(602, 8);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(80, 25);
            this.UBFeeConfirm.TabIndex = 65;
            this.UBFeeConfirm.Text = "费用确认";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UCBranchYunfeiProfit
            // 
            appearance239.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchYunfeiProfit.Appearance = appearance239;
            this.UCBranchYunfeiProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand26.ColHeadersVisible = false;
            ultraGridColumn215.Header.VisiblePosition = 0;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 1;
            ultraGridColumn216.Width = 192;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn215,
            ultraGridColumn216});
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchYunfeiProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCBranchYunfeiProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranchYunfeiProfit.Enabled = false;
            this.UCBranchYunfeiProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchYunfeiProfit.Location = new System.Drawing.Point(809, 178);
            this.UCBranchYunfeiProfit.Name = "UCBranchYunfeiProfit";
            this.UCBranchYunfeiProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchYunfeiProfit.TabIndex = 64;
            this.UCBranchYunfeiProfit.Text = "UCBranchYunfeiProfit";
            this.UCBranchYunfeiProfit.ValueMember = "BranchID";
            this.UCBranchYunfeiProfit.Visible = false;
            this.UCBranchYunfeiProfit.ValueChanged += new System.EventHandler(this.UCBranchYunfeiProfit_ValueChanged);
            // 
            // UCBranchProfit
            // 
            appearance240.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance240;
            this.UCBranchProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridColumn217.Header.VisiblePosition = 0;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 1;
            ultraGridColumn218.Width = 192;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn217,
            ultraGridColumn218});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(809, 150);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.Text = "UCBranchProfit";
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.Visible = false;
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UCTruckJobBLIDFee1
            // 
            appearance241.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckJobBLIDFee1.Appearance = appearance241;
            this.UCTruckJobBLIDFee1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridColumn219.Header.VisiblePosition = 0;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.Caption = "分单号";
            ultraGridColumn220.Header.VisiblePosition = 1;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn219,
            ultraGridColumn220});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckJobBLIDFee1.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCTruckJobBLIDFee1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
        }

        #endregion
    }
}
