using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;





namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobBusiMng : RENRILIA.Base.Base.frmBaseMng
	{

        /// <summary>
        /// Builds the document and fee tabs; grid columns display in VisiblePosition order.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();


            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox32);
            this.ultraTabPageControl4.Controls.Add(this.groupBox31);
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.groupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Controls.Add(this.UBBookingConfirmation);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 562);

            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.UBBLApplyChange);
            this.groupBox31.Controls.Add(this.UBBLApply);
            this.groupBox31.Location = new System.Drawing.Point(805, 422);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(203, 82);
            this.groupBox31.TabIndex = 10;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "提单申请";
            this.groupBox31.Visible = false;
            // 
            // UBBLApplyChange
            // 
            this.UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            this.UBBLApplyChange.Name = "UBBLApplyChange";
            this.UBBLApplyChange.Size = new System.Drawing.Size(191, 25);
            this.UBBLApplyChange.TabIndex = 0;
            this.UBBLApplyChange.Text = "申请变更正式提单类型";
            this.UBBLApplyChange.Visible = false;
            this.UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
            // 
            // UBBLApply
            // 
            this.UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApply.Location = new System.Drawing.Point(9, 17);
            this.UBBLApply.Name = "UBBLApply";
            this.UBBLApply.Size = new System.Drawing.Size(191, 25);
            this.UBBLApply.TabIndex = 0;
            this.UBBLApply.Text = "申请正式提单";
            this.UBBLApply.Visible = false;
            this.UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.UBPickBL);
            this.groupBox27.Controls.Add(this.UBCOInfo);
            this.groupBox27.Controls.Add(this.UBOtherFile);
            this.groupBox27.Controls.Add(this.UBShippingAdvice);
            this.groupBox27.Controls.Add(this.UBArrivelNotice);
            this.groupBox27.Controls.Add(this.UBBooking);
            this.groupBox27.Location = new System.Drawing.Point(803, 3);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(205, 114);
            this.groupBox27.TabIndex = 8;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "单证";
            // 
            // UBPickBL
            // 
            this.UBPickBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPickBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPickBL.Location = new System.Drawing.Point(106, 16);
            this.UBPickBL.Name = "UBPickBL";
            this.UBPickBL.Size = new System.Drawing.Size(96, 25);
            this.UBPickBL.TabIndex = 2;
            this.UBPickBL.Text = "十联单";
            this.UBPickBL.Click += new System.EventHandler(this.UBPickBL_Click);
            // 
            // UBCOInfo
            // 
            this.UBCOInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCOInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCOInfo.Location = new System.Drawing.Point(6, 76);
            this.UBCOInfo.Name = "UBCOInfo";
            this.UBCOInfo.Size = new System.Drawing.Size(96, 25);
            this.UBCOInfo.TabIndex = 6;
            this.UBCOInfo.Text = "CO-产地证";
            this.UBCOInfo.Click += new System.EventHandler(this.UBCOInfo_Click);
            // 
            // UBOtherFile
            // 
            this.UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(106, 76);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(96, 25);
            this.UBOtherFile.TabIndex = 6;
            this.UBOtherFile.Text = "其他文件";
            this.UBOtherFile.Click += new System.EventHandler(this.UBOtherFile_Click);
            // 
            // UBShippingAdvice
            // 
            this.UBShippingAdvice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBShippingAdvice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShippingAdvice.Location = new System.Drawing.Point(6, 46);
            this.UBShippingAdvice.Name = "UBShippingAdvice";
            this.UBShippingAdvice.Size = new System.Drawing.Size(96, 25);
            this.UBShippingAdvice.TabIndex = 3;
            this.UBShippingAdvice.Text = "Shipping Advice";
            this.UBShippingAdvice.Click += new System.EventHandler(this.UBShippingAdvice_Click);
            // 
            // UBArrivelNotice
            // 
            this.UBArrivelNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBArrivelNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBArrivelNotice.Location = new System.Drawing.Point(106, 46);
            this.UBArrivelNotice.Name = "UBArrivelNotice";
            this.UBArrivelNotice.Size = new System.Drawing.Size(96, 25);
            this.UBArrivelNotice.TabIndex = 4;
            this.UBArrivelNotice.Text = "Arrival Notice";
            this.UBArrivelNotice.Click += new System.EventHandler(this.UBArrivelNotice_Click);
            // 
            // UBBooking
            // 
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(6, 16);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(96, 25);
            this.UBBooking.TabIndex = 1;
            this.UBBooking.Text = "订舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.UBBLNew);
            this.groupBox20.Controls.Add(this.UBBLModify);
            this.groupBox20.Location = new System.Drawing.Point(803, 120);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(205, 51);
            this.groupBox20.TabIndex = 7;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "提单";
            // 
            // UBBLNew
            // 
            this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLNew.Location = new System.Drawing.Point(6, 19);
            this.UBBLNew.Name = "UBBLNew";
            this.UBBLNew.Size = new System.Drawing.Size(86, 25);
            this.UBBLNew.TabIndex = 0;
            this.UBBLNew.Text = "新增";
            this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
            // 
            // UBBLModify
            // 
            this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLModify.Location = new System.Drawing.Point(114, 19);
            this.UBBLModify.Name = "UBBLModify";
            this.UBBLModify.Size = new System.Drawing.Size(86, 25);
            this.UBBLModify.TabIndex = 1;
            this.UBBLModify.Text = "修改";
            this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.PNLAddInfoCarrier);
            this.groupBox9.Controls.Add(this.PNLAddInfoDouble);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Location = new System.Drawing.Point(804, 175);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(204, 132);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "补料";
            // 
            // PNLAddInfoCarrier
            // 
            this.PNLAddInfoCarrier.Controls.Add(this.ultraLabel77);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrierModify);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrier);
            this.PNLAddInfoCarrier.Location = new System.Drawing.Point(4, 81);
            this.PNLAddInfoCarrier.Name = "PNLAddInfoCarrier";
            this.PNLAddInfoCarrier.Size = new System.Drawing.Size(197, 33);
            this.PNLAddInfoCarrier.TabIndex = 2;
            // 
            // ultraLabel77
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            appearance93.FontData.SizeInPoints = 8F;
            appearance93.TextHAlignAsString = "Center";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel77.Appearance = appearance93;
            this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel77.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel77.TabIndex = 119;
            this.ultraLabel77.Text = "船东单";
            // 
            // UBAddInfoCarrierModify
            // 
            this.UBAddInfoCarrierModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddInfoCarrierModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrierModify.Location = new System.Drawing.Point(128, 6);
            this.UBAddInfoCarrierModify.Name = "UBAddInfoCarrierModify";
            this.UBAddInfoCarrierModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrierModify.TabIndex = 1;
            this.UBAddInfoCarrierModify.Text = "修改";
            this.UBAddInfoCarrierModify.Click += new System.EventHandler(this.UBAddInfoCarrierModify_Click);
            // 
            // UBAddInfoCarrier
            // 
            this.UBAddInfoCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddInfoCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrier.Location = new System.Drawing.Point(60, 6);
            this.UBAddInfoCarrier.Name = "UBAddInfoCarrier";
            this.UBAddInfoCarrier.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrier.TabIndex = 0;
            this.UBAddInfoCarrier.Text = "新增";
            this.UBAddInfoCarrier.Click += new System.EventHandler(this.UBAddInfoCarrier_Click);
            // 
            // PNLAddInfoDouble
            // 
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDouble);
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDoubleModify);
            this.PNLAddInfoDouble.Controls.Add(this.ultraLabel76);
            this.PNLAddInfoDouble.Location = new System.Drawing.Point(4, 24);
            this.PNLAddInfoDouble.Name = "PNLAddInfoDouble";
            this.PNLAddInfoDouble.Size = new System.Drawing.Size(197, 33);
            this.PNLAddInfoDouble.TabIndex = 0;
            // 
            // UBAddInfoDouble
            // 
            this.UBAddInfoDouble.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddInfoDouble.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDouble.Location = new System.Drawing.Point(60, 4);
            this.UBAddInfoDouble.Name = "UBAddInfoDouble";
            this.UBAddInfoDouble.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDouble.TabIndex = 0;
            this.UBAddInfoDouble.Text = "新增";
            this.UBAddInfoDouble.Click += new System.EventHandler(this.UBAddInfoDouble_Click);
            // 
            // UBAddInfoDoubleModify
            // 
            this.UBAddInfoDoubleModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddInfoDoubleModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDoubleModify.Location = new System.Drawing.Point(128, 4);
            this.UBAddInfoDoubleModify.Name = "UBAddInfoDoubleModify";
            this.UBAddInfoDoubleModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDoubleModify.TabIndex = 1;
            this.UBAddInfoDoubleModify.Text = "修改";
            this.UBAddInfoDoubleModify.Click += new System.EventHandler(this.UBAddInfoDoubleModify_Click);
            // 
            // ultraLabel76
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            appearance94.FontData.SizeInPoints = 8F;
            appearance94.TextHAlignAsString = "Center";
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance94;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel76.Location = new System.Drawing.Point(8, 6);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel76.TabIndex = 118;
            this.ultraLabel76.Text = "双份单";
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(6, 66);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(192, 5);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            // 
            // UGJobFile
            // 
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance95;
            ultraGridColumn169.Header.VisiblePosition = 0;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 1;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn172.Header.Caption = "文件号";
            ultraGridColumn172.Header.VisiblePosition = 2;
            ultraGridColumn172.Width = 114;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance96.TextHAlignAsString = "Center";
            ultraGridColumn173.CellAppearance = appearance96;
            ultraGridColumn173.Header.Caption = "文件类型";
            ultraGridColumn173.Header.VisiblePosition = 5;
            ultraGridColumn173.Width = 86;
            ultraGridColumn174.Header.Caption = "文件大类";
            ultraGridColumn174.Header.VisiblePosition = 3;
            ultraGridColumn174.Width = 77;
            ultraGridColumn175.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn175.Header.Caption = "文件状态";
            ultraGridColumn175.Header.VisiblePosition = 7;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn175.Width = 141;
            ultraGridColumn176.Header.VisiblePosition = 9;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.Caption = "文件名";
            ultraGridColumn177.Header.VisiblePosition = 4;
            ultraGridColumn177.Width = 92;
            ultraGridColumn178.Header.Caption = "文件说明";
            ultraGridColumn178.Header.VisiblePosition = 6;
            ultraGridColumn178.Width = 116;
            ultraGridColumn179.Header.VisiblePosition = 8;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.DataType = typeof(bool);
            ultraGridColumn180.Header.Caption = "电放";
            ultraGridColumn180.Header.VisiblePosition = 10;
            ultraGridColumn180.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn180.Width = 42;
            ultraGridColumn181.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn181.Header.Caption = "创建人";
            ultraGridColumn181.Header.VisiblePosition = 12;
            ultraGridColumn181.Width = 89;
            ultraGridColumn182.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn182.Format = "yyyy-MM-dd";
            ultraGridColumn182.Header.Caption = "创建时间";
            ultraGridColumn182.Header.VisiblePosition = 13;
            ultraGridColumn183.Header.VisiblePosition = 14;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 15;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 16;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 17;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 18;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.Caption = "提单状态";
            ultraGridColumn188.Header.VisiblePosition = 11;
            ultraGridColumn188.Width = 62;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn169,
            ultraGridColumn170,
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
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance97;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 5);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(796, 553);
            this.UGJobFile.TabIndex = 0;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Location = new System.Drawing.Point(805, 313);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(203, 103);
            this.groupBox22.TabIndex = 9;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(114, 22);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(84, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(6, 62);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileDelete
            // 
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(114, 62);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileNew
            // 
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(6, 22);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UBBookingConfirmation
            // 
            this.UBBookingConfirmation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBookingConfirmation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingConfirmation.Location = new System.Drawing.Point(432, 90);
            this.UBBookingConfirmation.Name = "UBBookingConfirmation";
            this.UBBookingConfirmation.Size = new System.Drawing.Size(96, 25);
            this.UBBookingConfirmation.TabIndex = 5;
            this.UBBookingConfirmation.Text = "Booking Confirmation";
            this.UBBookingConfirmation.Visible = false;
            this.UBBookingConfirmation.Click += new System.EventHandler(this.UBBookingConfirmation_Click);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.UBSOImport);
            this.groupBox32.Controls.Add(this.UBBuLiaoImport);
            this.groupBox32.Location = new System.Drawing.Point(544, 131);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(205, 51);
            this.groupBox32.TabIndex = 11;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "EXCEL导入";
            // 
            // UBSOImport
            // 
            this.UBSOImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSOImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSOImport.Location = new System.Drawing.Point(6, 17);
            this.UBSOImport.Name = "UBSOImport";
            this.UBSOImport.Size = new System.Drawing.Size(96, 25);
            this.UBSOImport.TabIndex = 0;
            this.UBSOImport.Text = "订舱单导入";
            this.UBSOImport.Click += new System.EventHandler(this.UBSOImport_Click);
            // 
            // UBBuLiaoImport
            // 
            this.UBBuLiaoImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBuLiaoImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBuLiaoImport.Location = new System.Drawing.Point(106, 17);
            this.UBBuLiaoImport.Name = "UBBuLiaoImport";
            this.UBBuLiaoImport.Size = new System.Drawing.Size(94, 25);
            this.UBBuLiaoImport.TabIndex = 1;
            this.UBBuLiaoImport.Text = "补料单导入";
            this.UBBuLiaoImport.Click += new System.EventHandler(this.UBBuLiaoImport_Click);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UBCopyFee);
            this.ultraTabPageControl5.Controls.Add(this.ultraButton5);
            this.ultraTabPageControl5.Controls.Add(this.UBApply);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl5.Controls.Add(this.UBJobBalanceScheme);
            this.ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl5.Controls.Add(this.groupBox3);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl5.Controls.Add(this.UCEJobBLFileBalance);
            this.ultraTabPageControl5.Controls.Add(this.UCEIsCoagentBranch);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 562);


            // 
            // UBCopyFee
            // 
            this.UBCopyFee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBCopyFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCopyFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyFee.Location = new System.Drawing.Point(620, 23);
            this.UBCopyFee.Name = "UBCopyFee";
            this.UBCopyFee.Size = new System.Drawing.Size(73, 25);
            this.UBCopyFee.TabIndex = 83;
            this.UBCopyFee.Text = "费用复制";
            this.UBCopyFee.Click += new System.EventHandler(this.UBCopyFee_Click);
            // 
            // ultraButton5
            // 
            this.ultraButton5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(742, 180);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(67, 25);
            this.ultraButton5.TabIndex = 59;
            this.ultraButton5.Text = "增减费用";
            this.ultraButton5.Visible = false;
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click_1);
            // 
            // UBApply
            // 
            this.UBApply.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(549, 23);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(68, 25);
            this.UBApply.TabIndex = 58;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(5, 305);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 57;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(5, 65);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UBJobBalanceScheme
            // 
            this.UBJobBalanceScheme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(476, 23);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(68, 25);
            this.UBJobBalanceScheme.TabIndex = 55;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Enabled = false;
            this.UDDBBalance.Location = new System.Drawing.Point(924, 23);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(83, 24);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(696, 23);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(71, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCERate);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(439, 58);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(115, 18);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(305, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;
            // 
            // UCBranchProfit
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance98;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn189.Header.VisiblePosition = 0;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 1;
            ultraGridColumn190.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn189,
            ultraGridColumn190});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance99.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance99;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn191.Header.VisiblePosition = 0;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 1;
            ultraGridColumn192.Width = 112;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn191,
            ultraGridColumn192});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance100.TextHAlignAsString = "Center";
            appearance100.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance100;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UCEIsCoagentAll
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            appearance101.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance101;
            this.UCEIsCoagentAll.Enabled = false;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(11, 39);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // 
            // UCERate
            // 
            appearance102.FontData.Name = "Microsoft Sans Serif";
            appearance102.FontData.SizeInPoints = 8F;
            this.UCERate.Appearance = appearance102;
            this.UCERate.Location = new System.Drawing.Point(11, 23);
            this.UCERate.Name = "UCERate";
            this.UCERate.Size = new System.Drawing.Size(102, 16);
            this.UCERate.TabIndex = 46;
            this.UCERate.Text = "显示折算汇率";
            this.UCERate.CheckedChanged += new System.EventHandler(this.UCERate_CheckedChanged);
            // 
            // UCEIsDisplayPrice
            // 
            appearance103.FontData.Name = "Microsoft Sans Serif";
            appearance103.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance103;
            this.UCEIsDisplayPrice.Checked = true;
            this.UCEIsDisplayPrice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(11, 8);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 46;
            this.UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(770, 23);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(67, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn193.Header.VisiblePosition = 0;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.Caption = "简称";
            ultraGridColumn194.Header.VisiblePosition = 1;
            ultraGridColumn194.Width = 150;
            ultraGridColumn195.Header.Caption = "中文全称";
            ultraGridColumn195.Header.VisiblePosition = 2;
            ultraGridColumn195.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UDDPayer.Location = new System.Drawing.Point(350, 233);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(840, 23);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(80, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UCEJobBLFileBalance
            // 
            appearance104.FontData.Name = "Microsoft Sans Serif";
            appearance104.FontData.SizeInPoints = 8F;
            this.UCEJobBLFileBalance.Appearance = appearance104;
            this.UCEJobBLFileBalance.Location = new System.Drawing.Point(538, 3);
            this.UCEJobBLFileBalance.Name = "UCEJobBLFileBalance";
            this.UCEJobBLFileBalance.Size = new System.Drawing.Size(102, 16);
            this.UCEJobBLFileBalance.TabIndex = 53;
            this.UCEJobBLFileBalance.Text = "显示分单号";
            this.UCEJobBLFileBalance.Visible = false;
            this.UCEJobBLFileBalance.CheckedChanged += new System.EventHandler(this.UCEJobBLFileBalance_CheckedChanged);

            // 
            // UCEIsCoagentBranch
            // 
            appearance105.FontData.Name = "Microsoft Sans Serif";
            appearance105.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance105;
            this.UCEIsCoagentBranch.Location = new System.Drawing.Point(445, 3);
            this.UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            this.UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentBranch.TabIndex = 53;
            this.UCEIsCoagentBranch.Text = "列分公司单位";
        }

    }
}
