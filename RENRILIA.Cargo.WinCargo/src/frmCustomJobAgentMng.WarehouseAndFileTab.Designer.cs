namespace RENRILIA.Cargo.WinCargo
{
    partial class frmCustomJobAgentMng
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLApplyID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackNo", 25);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            // 
            // UBDispatchDisable
            // 
            this.UBDispatchDisable.Location = new System.Drawing.Point(917, 13);
            this.UBDispatchDisable.Name = "UBDispatchDisable";
            this.UBDispatchDisable.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchDisable.TabIndex = 2;
            this.UBDispatchDisable.Text = "作废";
            this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
            // 
            // UBDispatchModify
            // 
            appearance175.Image = resources.GetObject("appearance175.Image");
            this.UBDispatchModify.Appearance = appearance175;
            this.UBDispatchModify.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchModify.Location = new System.Drawing.Point(837, 13);
            this.UBDispatchModify.Name = "UBDispatchModify";
            this.UBDispatchModify.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchModify.TabIndex = 1;
            this.UBDispatchModify.Text = "查看";
            this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
            // 
            // UBDispatchNew
            // 
            appearance176.Image = resources.GetObject("appearance176.Image");
            this.UBDispatchNew.Appearance = appearance176;
            this.UBDispatchNew.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(757, 13);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchNew.TabIndex = 0;
            this.UBDispatchNew.Text = "新增";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
            // 
            // ultraLabel16
            // 
            appearance177.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance177;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(177, 204);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel16.TabIndex = 254;
            this.ultraLabel16.Text = "费用明细";
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.AcceptsTab = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeDetail.Location = new System.Drawing.Point(159, 180);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(83, 49);
            this.UTEFeeDetail.TabIndex = 5;
            this.UTEFeeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFeeDetail_KeyDown);
            // 
            // UBCustom
            // 
            this.UBCustom.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCustom.Location = new System.Drawing.Point(494, 159);
            this.UBCustom.Name = "UBCustom";
            this.UBCustom.Size = new System.Drawing.Size(84, 23);
            this.UBCustom.TabIndex = 3;
            this.UBCustom.Text = "报关单";
            this.UBCustom.Visible = false;
            this.UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
            // 
            // UBBuildTruckFee
            // 
            this.UBBuildTruckFee.Location = new System.Drawing.Point(750, 133);
            this.UBBuildTruckFee.Name = "UBBuildTruckFee";
            this.UBBuildTruckFee.Size = new System.Drawing.Size(63, 22);
            this.UBBuildTruckFee.TabIndex = 9;
            this.UBBuildTruckFee.Text = "增  加";
            this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCSelectWarehouse);
            this.groupBox6.Controls.Add(this.UCJobContactWarehouse);
            this.groupBox6.Controls.Add(this.UTEWarehouseNo);
            this.groupBox6.Controls.Add(this.ultraLabel51);
            this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
            this.groupBox6.Controls.Add(this.ultraLabel52);
            this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
            this.groupBox6.Controls.Add(this.ultraLabel75);
            this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
            this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
            this.groupBox6.Controls.Add(this.ultraLabel73);
            this.groupBox6.Controls.Add(this.ultraLabel74);
            this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
            this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
            this.groupBox6.Controls.Add(this.ultraLabel79);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Controls.Add(this.ultraLabel25);
            this.groupBox6.Location = new System.Drawing.Point(501, 308);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(505, 253);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "仓库信息";
            // 
            // UCSelectWarehouse
            // 
            this.UCSelectWarehouse.Location = new System.Drawing.Point(66, 21);
            this.UCSelectWarehouse.Name = "UCSelectWarehouse";
            this.UCSelectWarehouse.Size = new System.Drawing.Size(216, 21);
            this.UCSelectWarehouse.TabIndex = 277;
            this.UCSelectWarehouse.Value = resources.GetObject("UCSelectWarehouse.Value");
            this.UCSelectWarehouse.Leave += new System.EventHandler(this.UCSelectWarehouse_Leave);
            // 
            // UCJobContactWarehouse
            // 
            this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactWarehouse.Location = new System.Drawing.Point(288, 21);
            this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
            this.UCJobContactWarehouse.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactWarehouse.TabIndex = 1;
            // 
            // UTEWarehouseNo
            // 
            this.UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseNo.Location = new System.Drawing.Point(373, 21);
            this.UTEWarehouseNo.Name = "UTEWarehouseNo";
            this.UTEWarehouseNo.Size = new System.Drawing.Size(124, 21);
            this.UTEWarehouseNo.TabIndex = 2;
            // 
            // ultraLabel51
            // 
            appearance178.TextHAlignAsString = "Center";
            appearance178.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance178;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(316, 21);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel51.TabIndex = 236;
            this.ultraLabel51.Text = "进仓编号";
            // 
            // UTEWarehouseAddress
            // 
            this.UTEWarehouseAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseAddress.Location = new System.Drawing.Point(66, 49);
            this.UTEWarehouseAddress.Name = "UTEWarehouseAddress";
            this.UTEWarehouseAddress.Size = new System.Drawing.Size(431, 21);
            this.UTEWarehouseAddress.TabIndex = 3;
            // 
            // ultraLabel52
            // 
            appearance179.TextHAlignAsString = "Center";
            appearance179.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance179;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel52.TabIndex = 237;
            this.ultraLabel52.Text = "仓库地址";
            // 
            // UTEWHOtherInfo
            // 
            this.UTEWHOtherInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWHOtherInfo.Location = new System.Drawing.Point(66, 103);
            this.UTEWHOtherInfo.Name = "UTEWHOtherInfo";
            this.UTEWHOtherInfo.Size = new System.Drawing.Size(216, 21);
            this.UTEWHOtherInfo.TabIndex = 6;
            // 
            // ultraLabel75
            // 
            appearance180.TextHAlignAsString = "Center";
            appearance180.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance180;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(8, 102);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel75.TabIndex = 243;
            this.ultraLabel75.Text = "其他信息";
            // 
            // UDTEWHEntryTime
            // 
            appearance181.FontData.BoldAsString = "False";
            appearance181.FontData.ItalicAsString = "False";
            appearance181.FontData.Name = "Microsoft Sans Serif";
            appearance181.FontData.SizeInPoints = 8F;
            appearance181.FontData.StrikeoutAsString = "False";
            appearance181.FontData.UnderlineAsString = "False";
            this.UDTEWHEntryTime.Appearance = appearance181;
            this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHEntryTime.Location = new System.Drawing.Point(374, 76);
            this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
            this.UDTEWHEntryTime.Size = new System.Drawing.Size(124, 21);
            this.UDTEWHEntryTime.TabIndex = 5;
            this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTEWHPickupTime
            // 
            appearance182.FontData.BoldAsString = "False";
            appearance182.FontData.ItalicAsString = "False";
            appearance182.FontData.Name = "Microsoft Sans Serif";
            appearance182.FontData.SizeInPoints = 8F;
            appearance182.FontData.StrikeoutAsString = "False";
            appearance182.FontData.UnderlineAsString = "False";
            this.UDTEWHPickupTime.Appearance = appearance182;
            this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 76);
            this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
            this.UDTEWHPickupTime.Size = new System.Drawing.Size(216, 21);
            this.UDTEWHPickupTime.TabIndex = 4;
            this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel73
            // 
            appearance183.TextHAlignAsString = "Center";
            appearance183.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance183;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(8, 75);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel73.TabIndex = 239;
            this.ultraLabel73.Text = "装箱时间";
            // 
            // ultraLabel74
            // 
            appearance184.TextHAlignAsString = "Center";
            appearance184.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance184;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(317, 75);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel74.TabIndex = 241;
            this.ultraLabel74.Text = "进仓时间";
            // 
            // UTEWarehouseFeeDetail
            // 
            this.UTEWarehouseFeeDetail.AcceptsReturn = true;
            this.UTEWarehouseFeeDetail.AcceptsTab = true;
            this.UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseFeeDetail.Location = new System.Drawing.Point(66, 130);
            this.UTEWarehouseFeeDetail.Multiline = true;
            this.UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
            this.UTEWarehouseFeeDetail.Size = new System.Drawing.Size(433, 117);
            this.UTEWarehouseFeeDetail.TabIndex = 8;
            // 
            // UCDDWarehouseFee
            // 
            this.UCDDWarehouseFee.CalculatorDropDownStyle = (Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle)1;
            this.UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDWarehouseFee.Location = new System.Drawing.Point(374, 103);
            this.UCDDWarehouseFee.Name = "UCDDWarehouseFee";
            this.UCDDWarehouseFee.Size = new System.Drawing.Size(124, 21);
            this.UCDDWarehouseFee.TabIndex = 7;
            this.UCDDWarehouseFee.Text = "0";
            this.UCDDWarehouseFee.Leave += new System.EventHandler(this.UCDDWarehouseFee_Leave);
            // 
            // ultraLabel79
            // 
            appearance185.TextHAlignAsString = "Center";
            appearance185.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance185;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.Location = new System.Drawing.Point(317, 103);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel79.TabIndex = 256;
            this.ultraLabel79.Text = "仓库费用";
            // 
            // ultraLabel10
            // 
            appearance186.TextHAlignAsString = "Center";
            appearance186.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance186;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 21);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "仓库名称";
            // 
            // ultraLabel25
            // 
            appearance187.TextHAlignAsString = "Center";
            appearance187.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance187;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(8, 130);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel25.TabIndex = 243;
            this.ultraLabel25.Text = "备        注";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1009, 562);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UGJobDocTrack);
            this.groupBox18.Controls.Add(this.UBJobDocTrackNew);
            this.groupBox18.Controls.Add(this.UBJobDocTrackModify);
            this.groupBox18.Controls.Add(this.UBJobDocTrackDisable);
            this.groupBox18.Location = new System.Drawing.Point(4, 2);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(1002, 561);
            this.groupBox18.TabIndex = 2;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件跟踪";
            // 
            // UGJobDocTrack
            // 
            this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobDocTrack.DisplayLayout.Appearance = appearance188;
            ultraGridColumn201.Header.VisiblePosition = 0;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 1;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn203.Header.Caption = "文件类型";
            ultraGridColumn203.Header.VisiblePosition = 2;
            ultraGridColumn203.Width = 92;
            ultraGridColumn204.Header.Caption = "抬头";
            ultraGridColumn204.Header.VisiblePosition = 3;
            ultraGridColumn204.Width = 190;
            ultraGridColumn205.Header.Caption = "文件编号";
            ultraGridColumn205.Header.VisiblePosition = 4;
            ultraGridColumn205.Width = 113;
            ultraGridColumn206.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn206.Header.Caption = "收到时间";
            ultraGridColumn206.Header.VisiblePosition = 7;
            ultraGridColumn206.Width = 101;
            ultraGridColumn207.Header.VisiblePosition = 8;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 9;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn209.Header.Caption = "寄送时间";
            ultraGridColumn209.Header.VisiblePosition = 10;
            ultraGridColumn209.Width = 95;
            ultraGridColumn210.Header.VisiblePosition = 11;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 12;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn212.Header.Caption = "返回时间";
            ultraGridColumn212.Header.VisiblePosition = 13;
            ultraGridColumn212.Width = 103;
            ultraGridColumn213.Header.VisiblePosition = 14;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 15;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn215.Header.Caption = "还单时间";
            ultraGridColumn215.Header.VisiblePosition = 16;
            ultraGridColumn215.Width = 89;
            ultraGridColumn216.Header.VisiblePosition = 17;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 18;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.Caption = "备注";
            ultraGridColumn218.Header.VisiblePosition = 19;
            ultraGridColumn218.Width = 93;
            ultraGridColumn219.Header.Caption = "份数";
            ultraGridColumn219.Header.VisiblePosition = 6;
            ultraGridColumn219.Width = 47;
            ultraGridColumn220.Header.VisiblePosition = 20;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 21;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 22;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 23;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 24;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 25;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.Caption = "快递单号";
            ultraGridColumn226.Header.VisiblePosition = 5;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobDocTrack.DisplayLayout.CaptionAppearance = appearance189;
            this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobDocTrack.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
            this.UGJobDocTrack.Location = new System.Drawing.Point(6, 48);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(988, 509);
            this.UGJobDocTrack.TabIndex = 3;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
            // 
            // UBJobDocTrackNew
            // 
            appearance190.Image = resources.GetObject("appearance190.Image");
            this.UBJobDocTrackNew.Appearance = appearance190;
            this.UBJobDocTrackNew.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(749, 16);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            // 
            // UBJobDocTrackModify
            // 
            appearance191.Image = resources.GetObject("appearance191.Image");
            this.UBJobDocTrackModify.Appearance = appearance191;
            this.UBJobDocTrackModify.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(830, 16);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            // 
            // UBJobDocTrackDisable
            // 
            appearance192.Image = resources.GetObject("appearance192.Image");
            this.UBJobDocTrackDisable.Appearance = appearance192;
            this.UBJobDocTrackDisable.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(911, 16);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UBOfficialFileDelete);
            this.ultraTabPageControl4.Controls.Add(this.UBOfficialFileDownload);
            this.ultraTabPageControl4.Controls.Add(this.UBOpenFile);
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.UBBookingConfirmation);
            this.ultraTabPageControl4.Controls.Add(this.UBOfficialFileNew);
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.groupBox9);
            this.ultraTabPageControl4.Controls.Add(this.groupBox31);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBOfficialFileDelete
            // 
            appearance193.Image = resources.GetObject("appearance193.Image");
            this.UBOfficialFileDelete.Appearance = appearance193;
            this.UBOfficialFileDelete.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(919, 6);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileDownload
            // 
            appearance194.Image = resources.GetObject("appearance194.Image");
            this.UBOfficialFileDownload.Appearance = appearance194;
            this.UBOfficialFileDownload.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(830, 7);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOpenFile
            // 
            appearance195.Image = resources.GetObject("appearance195.Image");
            this.UBOpenFile.Appearance = appearance195;
            this.UBOpenFile.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(740, 7);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(84, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UGJobFile
            // 
            appearance196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance196;
            ultraGridColumn227.Header.VisiblePosition = 0;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 1;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.Caption = "文件号";
            ultraGridColumn229.Header.VisiblePosition = 2;
            ultraGridColumn229.Width = 114;
            ultraGridColumn230.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance197.TextHAlignAsString = "Center";
            ultraGridColumn230.CellAppearance = appearance197;
            ultraGridColumn230.Header.Caption = "文件类型";
            ultraGridColumn230.Header.VisiblePosition = 5;
            ultraGridColumn230.Width = 86;
            ultraGridColumn231.Header.Caption = "文件大类";
            ultraGridColumn231.Header.VisiblePosition = 3;
            ultraGridColumn231.Width = 77;
            ultraGridColumn232.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn232.Header.Caption = "文件状态";
            ultraGridColumn232.Header.VisiblePosition = 7;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn232.Width = 141;
            ultraGridColumn233.Header.VisiblePosition = 9;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.Caption = "文件名";
            ultraGridColumn234.Header.VisiblePosition = 4;
            ultraGridColumn234.Width = 92;
            ultraGridColumn235.Header.Caption = "文件说明";
            ultraGridColumn235.Header.VisiblePosition = 6;
            ultraGridColumn235.Width = 116;
            ultraGridColumn236.Header.VisiblePosition = 8;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.DataType = typeof(bool);
            ultraGridColumn237.Header.Caption = "电放";
            ultraGridColumn237.Header.VisiblePosition = 10;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn237.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn237.Width = 42;
            ultraGridColumn238.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn238.Header.Caption = "创建人";
            ultraGridColumn238.Header.VisiblePosition = 12;
            ultraGridColumn238.Width = 89;
            ultraGridColumn239.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn239.Format = "yyyy-MM-dd";
            ultraGridColumn239.Header.Caption = "创建时间";
            ultraGridColumn239.Header.VisiblePosition = 13;
            ultraGridColumn240.Header.VisiblePosition = 14;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 15;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 16;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 17;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 18;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.Caption = "提单状态";
            ultraGridColumn245.Header.VisiblePosition = 11;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn245.Width = 62;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance198;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 38);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(1002, 520);
            this.UGJobFile.TabIndex = 0;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // UBBookingConfirmation
            // 
            this.UBBookingConfirmation.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBBookingConfirmation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingConfirmation.Location = new System.Drawing.Point(432, 90);
            this.UBBookingConfirmation.Name = "UBBookingConfirmation";
            this.UBBookingConfirmation.Size = new System.Drawing.Size(96, 25);
            this.UBBookingConfirmation.TabIndex = 5;
            this.UBBookingConfirmation.Text = "Booking Confirmation";
            this.UBBookingConfirmation.Visible = false;
            this.UBBookingConfirmation.Click += new System.EventHandler(this.UBBookingConfirmation_Click);
            // 
            // UBOfficialFileNew
            // 
            appearance199.Image = resources.GetObject("appearance199.Image");
            this.UBOfficialFileNew.Appearance = appearance199;
            this.UBOfficialFileNew.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(650, 7);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.UBPickBL);
            this.groupBox27.Controls.Add(this.UBCOInfo);
            this.groupBox27.Controls.Add(this.UBOtherFile);
            this.groupBox27.Controls.Add(this.UBShippingAdvice);
            this.groupBox27.Controls.Add(this.groupBox22);
            this.groupBox27.Controls.Add(this.UBArrivelNotice);
            this.groupBox27.Controls.Add(this.UBBooking);
            this.groupBox27.Location = new System.Drawing.Point(380, 141);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(205, 159);
            this.groupBox27.TabIndex = 8;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "单证";
            this.groupBox27.Visible = false;
            // 
            // UBPickBL
            // 
            appearance200.Image = resources.GetObject("appearance200.Image");
            this.UBPickBL.Appearance = appearance200;
            this.UBPickBL.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBPickBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPickBL.Location = new System.Drawing.Point(106, 23);
            this.UBPickBL.Name = "UBPickBL";
            this.UBPickBL.Size = new System.Drawing.Size(96, 25);
            this.UBPickBL.TabIndex = 2;
            this.UBPickBL.Text = "十联单";
            this.UBPickBL.Click += new System.EventHandler(this.UBPickBL_Click);
            // 
            // UBCOInfo
            // 
            appearance201.Image = resources.GetObject("appearance201.Image");
            this.UBCOInfo.Appearance = appearance201;
            this.UBCOInfo.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBCOInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCOInfo.Location = new System.Drawing.Point(6, 113);
            this.UBCOInfo.Name = "UBCOInfo";
            this.UBCOInfo.Size = new System.Drawing.Size(96, 25);
            this.UBCOInfo.TabIndex = 6;
            this.UBCOInfo.Text = "CO-产地证";
            this.UBCOInfo.Click += new System.EventHandler(this.UBCOInfo_Click);
            // 
            // UBOtherFile
            // 
            appearance202.Image = resources.GetObject("appearance202.Image");
            this.UBOtherFile.Appearance = appearance202;
            this.UBOtherFile.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(106, 113);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(96, 25);
            this.UBOtherFile.TabIndex = 6;
            this.UBOtherFile.Text = "其他文件";
            this.UBOtherFile.Click += new System.EventHandler(this.UBOtherFile_Click);
            // 
            // UBShippingAdvice
            // 
            appearance203.Image = resources.GetObject("appearance203.Image");
            this.UBShippingAdvice.Appearance = appearance203;
            this.UBShippingAdvice.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBShippingAdvice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShippingAdvice.Location = new System.Drawing.Point(6, 66);
            this.UBShippingAdvice.Name = "UBShippingAdvice";
            this.UBShippingAdvice.Size = new System.Drawing.Size(96, 25);
            this.UBShippingAdvice.TabIndex = 3;
            this.UBShippingAdvice.Text = "Shipping Advice";
        }
    }
}
