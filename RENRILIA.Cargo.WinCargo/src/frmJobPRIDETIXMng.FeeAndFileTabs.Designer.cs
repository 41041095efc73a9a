using System;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Drawing;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using System.Collections.Generic;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.ComLib;
using Microsoft.Office.Interop.Outlook;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 作业单管理
    /// </summary>
	public partial class frmJobPRIDETIXMng :RENRILIA.Base.Base.frmBaseMng
	{
        /// <summary>
        /// 新增单据跟踪按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBJobDocTrackNew = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 编辑单据跟踪按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBJobDocTrackModify = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 禁用单据跟踪按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBJobDocTrackDisable = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// 2.文件管理标签页
        /// </summary>
        UltraTabPageControl ultraTabPageControl4 = new UltraTabPageControl();
        /// <summary>
        /// 提取单证按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBPickBL = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// CO产地证按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBCOInfo = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 其他文件按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBOtherFile = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Shipping Advice 按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBShippingAdvice = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Arrivel Notice按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBArrivelNotice = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 订舱单按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBBooking = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// 船东补料信息标签
        /// </summary>
        Infragistics.Win.Misc.UltraLabel ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
        /// <summary>
        /// 增加双份单信息标签
        /// </summary>
        Infragistics.Win.Misc.UltraLabel ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
        /// <summary>
        /// 正本管理打开文件按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBOpenFile = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 正本管理下载正本按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBOfficialFileDownload = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 正本管理删除正本按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBOfficialFileDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 正本管理新增正本按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBOfficialFileNew = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 打印订舱确认按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBBookingConfirmation = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// 3.收支管理页
        /// </summary>
        UltraTabPageControl ultraTabPageControl5 = new UltraTabPageControl();
        /// <summary>
        /// 费用申请按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBApply = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 费用方案按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBJobBalanceScheme = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 作业单生成帐单按钮
        /// </summary>
        Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1 = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// 毛利面板
        /// </summary>
        Panel PNLGrossProfit = new Panel();
        /// <summary>
        /// 合计利润标签
        /// </summary>
        Infragistics.Win.Misc.UltraLabel ULProfile = new Infragistics.Win.Misc.UltraLabel();

		private void InitializeComponentPart7()
		{
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);

            #region 
            // 文件跟踪
            this.UGJobDocTrack.Size = new System.Drawing.Size(986, 509);
            this.UGJobDocTrack.TabIndex = 3;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);

            // 文件跟踪_新增
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(710, 16);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);

            // 文件跟踪_修改
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(811, 16);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);

            // 文件跟踪_禁用
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(912, 16);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);

            // 2.文件管理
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

            // 申请
            groupBox31.Controls.Add(UBBLApplyChange);
            groupBox31.Controls.Add(UBBLApply);
            groupBox31.Location = new System.Drawing.Point(805, 422);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new System.Drawing.Size(203, 82);
            groupBox31.TabIndex = 10;
            groupBox31.TabStop = false;
            groupBox31.Text = "提单申请";
            groupBox31.Visible = false;

            // 申请_变更提单
            UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            UBBLApplyChange.Name = "UBBLApplyChange";
            UBBLApplyChange.Size = new System.Drawing.Size(191, 25);
            UBBLApplyChange.TabIndex = 0;
            UBBLApplyChange.Text = "申请变更正式提单类型";
            UBBLApplyChange.Visible = false;
            UBBLApplyChange.Click += new System.EventHandler(UBBLApplyChange_Click);

            // 申请_接单
            UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBBLApply.Location = new System.Drawing.Point(9, 17);
            UBBLApply.Name = "UBBLApply";
            UBBLApply.Size = new System.Drawing.Size(191, 25);
            UBBLApply.TabIndex = 0;
            UBBLApply.Text = "申请正式提单";
            UBBLApply.Visible = false;
            UBBLApply.Click += new System.EventHandler(UBBLApply_Click);

            // 单证
            groupBox27.Controls.Add(this.UBPickBL);
            groupBox27.Controls.Add(this.UBCOInfo);
            groupBox27.Controls.Add(this.UBOtherFile);
            groupBox27.Controls.Add(this.UBShippingAdvice);
            groupBox27.Controls.Add(this.UBArrivelNotice);
            groupBox27.Controls.Add(this.UBBooking);
            groupBox27.Location = new System.Drawing.Point(803, 3);
            groupBox27.Name = "groupBox27";
            groupBox27.Size = new System.Drawing.Size(205, 114);
            groupBox27.TabIndex = 8;
            groupBox27.TabStop = false;
            groupBox27.Text = "单证";

            // 单证_十联单
            UBPickBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBPickBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBPickBL.Location = new System.Drawing.Point(106, 16);
            UBPickBL.Name = "UBPickBL";
            UBPickBL.Size = new System.Drawing.Size(96, 25);
            UBPickBL.TabIndex = 2;
            UBPickBL.Text = "十联单";
            UBPickBL.Click += new System.EventHandler(UBPickBL_Click);

            // 单证_产地证
            UBCOInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBCOInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBCOInfo.Location = new System.Drawing.Point(6, 76);
            UBCOInfo.Name = "UBCOInfo";
            UBCOInfo.Size = new System.Drawing.Size(96, 25);
            UBCOInfo.TabIndex = 6;
            UBCOInfo.Text = "CO-产地证";
            UBCOInfo.Click += new System.EventHandler(UBCOInfo_Click);

            // 单证_其他文件
            UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBOtherFile.Location = new System.Drawing.Point(106, 76);
            UBOtherFile .Name = "UBOtherFile";
            UBOtherFile .Size = new System.Drawing.Size(96, 25);
            UBOtherFile.TabIndex = 6;
            UBOtherFile.Text = "其他文件";
            UBOtherFile.Click += new System.EventHandler(UBOtherFile_Click);

            // 单证_运输提单
            UBShippingAdvice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBShippingAdvice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBShippingAdvice.Location = new System.Drawing.Point(6, 46);
            UBShippingAdvice.Name = "UBShippingAdvice";
            UBShippingAdvice.Size = new System.Drawing.Size(96, 25);
            UBShippingAdvice.TabIndex = 3;
            UBShippingAdvice.Text = "Shipping Advice";
            UBShippingAdvice.Click += new System.EventHandler(UBShippingAdvice_Click);

            // 单证_到单提醒
            UBArrivelNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBArrivelNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBArrivelNotice.Location = new System.Drawing.Point(106, 46);
            UBArrivelNotice.Name = "UBArrivelNotice";
            UBArrivelNotice.Size = new System.Drawing.Size(96, 25);
            UBArrivelNotice.TabIndex = 4;
            UBArrivelNotice.Text = "Arrival Notice";
            UBArrivelNotice.Click += new System.EventHandler(UBArrivelNotice_Click);

            // 单证_订舱单
            UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBBooking.Location = new System.Drawing.Point(6, 16);
            UBBooking.Name = "UBBooking";
            UBBooking.Size = new System.Drawing.Size(96, 25);
            UBBooking.TabIndex = 1;
            UBBooking.Text = "订舱单";
            UBBooking.Click += new System.EventHandler(UBBooking_Click);

            // 提单
            groupBox20.Controls.Add(this.UBBLNew);
            groupBox20.Controls.Add(this.UBBLModify);
            groupBox20.Location = new System.Drawing.Point(803, 120);
            groupBox20.Name = "groupBox20";
            groupBox20.Size = new System.Drawing.Size(205, 51);
            groupBox20.TabIndex = 7;
            groupBox20.TabStop = false;
            groupBox20.Text = "提单";

            // 提单_新增
            UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBBLNew.Location = new System.Drawing.Point(6, 19);
            UBBLNew.Name = "UBBLNew";
            UBBLNew.Size = new System.Drawing.Size(86, 25);
            UBBLNew.TabIndex = 0;
            UBBLNew.Text = "新增";
            UBBLNew.Click += new System.EventHandler(UBBLNew_Click);

            // 提单_修改
            UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBBLModify.Location = new System.Drawing.Point(114, 19);
            UBBLModify.Name = "UBBLModify";
            UBBLModify.Size = new System.Drawing.Size(86, 25);
            UBBLModify.TabIndex = 1;
            UBBLModify.Text = "修改";
            UBBLModify.Click += new System.EventHandler(UBBLModify_Click);

            // 补料
            groupBox9.Controls.Add(this.PNLAddInfoCarrier);
            groupBox9.Controls.Add(this.PNLAddInfoDouble);
            groupBox9.Controls.Add(this.groupBox19);
            groupBox9.Location = new System.Drawing.Point(804, 175);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(204, 132);
            groupBox9.TabIndex = 8;
            groupBox9.TabStop = false;
            groupBox9.Text = "补料";

            // 补料_船东
            PNLAddInfoCarrier.Controls.Add(ultraLabel77);
            PNLAddInfoCarrier.Controls.Add(UBAddInfoCarrierModify);
            PNLAddInfoCarrier.Controls.Add(UBAddInfoCarrier);
            PNLAddInfoCarrier.Location = new System.Drawing.Point(4, 81);
            PNLAddInfoCarrier.Name = "PNLAddInfoCarrier";
            PNLAddInfoCarrier.Size = new System.Drawing.Size(197, 33);
            PNLAddInfoCarrier.TabIndex = 2;


            // 补料_船东_标签
            ultraLabel77.Appearance.FontData.Name = "Microsoft Sans Serif";
            ultraLabel77.Appearance.FontData.SizeInPoints = 8F;
            ultraLabel77.Appearance.TextHAlignAsString = "Center";
            ultraLabel77.Appearance.TextVAlignAsString = "Middle";
            ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel77.Location = new System.Drawing.Point(8, 8);
            ultraLabel77.Name = "ultraLabel77";
            ultraLabel77.Size = new System.Drawing.Size(44, 21);
            ultraLabel77.TabIndex = 119;
            ultraLabel77.Text = "船东单";

            // 补料_船东_修改
            UBAddInfoCarrierModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBAddInfoCarrierModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBAddInfoCarrierModify.Location = new System.Drawing.Point(128, 6);
            UBAddInfoCarrierModify.Name = "UBAddInfoCarrierModify";
            UBAddInfoCarrierModify.Size = new System.Drawing.Size(60, 25);
            UBAddInfoCarrierModify.TabIndex = 1;
            UBAddInfoCarrierModify.Text = "修改";
            UBAddInfoCarrierModify.Click += new System.EventHandler(UBAddInfoCarrierModify_Click);

            // 补料_船东_新增
            UBAddInfoCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBAddInfoCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBAddInfoCarrier.Location = new System.Drawing.Point(60, 6);
            UBAddInfoCarrier.Name = "UBAddInfoCarrier";
            UBAddInfoCarrier.Size = new System.Drawing.Size(60, 25);
            UBAddInfoCarrier.TabIndex = 0;
            UBAddInfoCarrier.Text = "新增";
            UBAddInfoCarrier.Click += new System.EventHandler(UBAddInfoCarrier_Click);

            // 补料_双份单
            PNLAddInfoDouble.Controls.Add(UBAddInfoDouble);
            PNLAddInfoDouble.Controls.Add(UBAddInfoDoubleModify);
            PNLAddInfoDouble.Controls.Add(ultraLabel76); 
            PNLAddInfoDouble.Location = new System.Drawing.Point(4, 24);
            PNLAddInfoDouble.Name = "PNLAddInfoDouble";
            PNLAddInfoDouble.Size = new System.Drawing.Size(197, 33);
            PNLAddInfoDouble.TabIndex = 0;

            // 补料_双份单_新增
            UBAddInfoDouble.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBAddInfoDouble.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBAddInfoDouble.Location = new System.Drawing.Point(60, 4);
            UBAddInfoDouble.Name = "UBAddInfoDouble";
            UBAddInfoDouble.Size = new System.Drawing.Size(60, 25);
            UBAddInfoDouble.TabIndex = 0;
            UBAddInfoDouble.Text = "新增";
            UBAddInfoDouble.Click += new System.EventHandler(UBAddInfoDouble_Click);

            // 补料_双份单_修改
            UBAddInfoDoubleModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBAddInfoDoubleModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBAddInfoDoubleModify.Location = new System.Drawing.Point(128, 4);
            UBAddInfoDoubleModify.Name = "UBAddInfoDoubleModify";
            UBAddInfoDoubleModify.Size = new System.Drawing.Size(60, 25);
            UBAddInfoDoubleModify.TabIndex = 1;
            UBAddInfoDoubleModify.Text = "修改";
            UBAddInfoDoubleModify.Click += new System.EventHandler(UBAddInfoDoubleModify_Click);

            // 补料_双份单_标签
            ultraLabel76.Appearance.FontData.Name = "Microsoft Sans Serif";
            ultraLabel76.Appearance.FontData.SizeInPoints = 8F;
            ultraLabel76.Appearance.TextHAlignAsString = "Center";
            ultraLabel76.Appearance.TextVAlignAsString = "Middle";
            ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel76.Location = new System.Drawing.Point(8, 6);
            ultraLabel76.Name = "ultraLabel76";
            ultraLabel76.Size = new System.Drawing.Size(44, 21);
            ultraLabel76.TabIndex = 118;
            ultraLabel76.Text = "双份单";



            // 补料
            groupBox19.Location = new System.Drawing.Point(6, 66);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(192, 5);
            groupBox19.TabIndex = 1;
            groupBox19.TabStop = false;

            // 文件管理_文件列表
            appearance70.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGJobFile.DisplayLayout.Appearance = appearance70;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn11.Header.Caption = "文件号";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 114;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance71;
            ultraGridColumn12.Header.Caption = "文件类型";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Width = 86;
            ultraGridColumn13.Header.Caption = "文件大类";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Width = 77;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "文件状态";
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 141;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "文件名";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 92;
            ultraGridColumn17.Header.Caption = "文件说明";
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Width = 116;
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.DataType = typeof(bool);
            ultraGridColumn19.Header.Caption = "电放";
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn19.Width = 42;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "创建人";
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Width = 89;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Format = "yyyy-MM-dd";
            ultraGridColumn21.Header.Caption = "创建时间";
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 17;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 18;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn37.Header.Caption = "提单状态";
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Width = 62;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn37});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance72.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance72;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 5);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(796, 553);
            this.UGJobFile.TabIndex = 0;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(UGJobFile_DoubleClickRow);

            // 正式提单
            groupBox22.Controls.Add(UBOpenFile);
            groupBox22.Controls.Add(UBOfficialFileDownload);
            groupBox22.Controls.Add(UBOfficialFileDelete);
            groupBox22.Controls.Add(UBOfficialFileNew);
            groupBox22.Location = new System.Drawing.Point(805, 313);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new System.Drawing.Size(203, 103);
            groupBox22.TabIndex = 9;
            groupBox22.TabStop = false;
            groupBox22.Text = "正本管理";

            // 正式提单_打开文件
            UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBOpenFile.Location = new System.Drawing.Point(114, 22);
            UBOpenFile.Name = "UBOpenFile";
            UBOpenFile.Size = new System.Drawing.Size(84, 25);
            UBOpenFile.TabIndex = 3;
            UBOpenFile.Text = "打开文件";
            UBOpenFile.Click += new System.EventHandler(UBOpenFile_Click);

            // 正式提单_下载绑件
            UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBOfficialFileDownload.Location = new System.Drawing.Point(6, 62);
            UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            UBOfficialFileDownload.Size = new System.Drawing.Size(84, 25);
            UBOfficialFileDownload.TabIndex = 2;
            UBOfficialFileDownload.Text = "下载文件";
            UBOfficialFileDownload.Click += new System.EventHandler(UBOfficialFileDownload_Click);

            // 正式提单_删除绑件
            UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBOfficialFileDelete.Location = new System.Drawing.Point(114, 62);
            UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            UBOfficialFileDelete.Size = new System.Drawing.Size(84, 25);
            UBOfficialFileDelete.TabIndex = 1;
            UBOfficialFileDelete.Text = "删除文件";
            UBOfficialFileDelete.Click += new System.EventHandler(UBOfficialFileDelete_Click);

            // 正式提单_上传绑件
            UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBOfficialFileNew.Location = new System.Drawing.Point(6, 22);
            UBOfficialFileNew.Name = "UBOfficialFileNew";
            UBOfficialFileNew.Size = new System.Drawing.Size(84, 25);
            UBOfficialFileNew.TabIndex = 0;
            UBOfficialFileNew.Text = "新增文件";
            UBOfficialFileNew.Click += new System.EventHandler(UBOfficialFileNew_Click);

            // 订舱确认
            this.UBBookingConfirmation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBookingConfirmation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingConfirmation.Location = new System.Drawing.Point(432, 90);
            this.UBBookingConfirmation.Name = "UBBookingConfirmation";
            this.UBBookingConfirmation.Size = new System.Drawing.Size(96, 25);
            this.UBBookingConfirmation.TabIndex = 5;
            this.UBBookingConfirmation.Text = "Booking Confirmation";
            this.UBBookingConfirmation.Visible = false;
            this.UBBookingConfirmation.Click += new System.EventHandler(this.UBBookingConfirmation_Click);

            //EXCEL导入
            this.groupBox32.Controls.Add(this.UBSOImport);
            this.groupBox32.Controls.Add(this.UBBuLiaoImport);
            this.groupBox32.Location = new System.Drawing.Point(544, 131);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(205, 51);
            this.groupBox32.TabIndex = 11;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "EXCEL导入";

            //订舱单
            this.UBSOImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSOImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSOImport.Location = new System.Drawing.Point(6, 17);
            this.UBSOImport.Name = "UBSOImport";
            this.UBSOImport.Size = new System.Drawing.Size(96, 25);
            this.UBSOImport.TabIndex = 0;
            this.UBSOImport.Text = "订舱单导入";
            this.UBSOImport.Click += new System.EventHandler(this.UBSOImport_Click);

            //补料单
            this.UBBuLiaoImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBuLiaoImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBuLiaoImport.Location = new System.Drawing.Point(106, 17);
            this.UBBuLiaoImport.Name = "UBBuLiaoImport";
            this.UBBuLiaoImport.Size = new System.Drawing.Size(94, 25);
            this.UBBuLiaoImport.TabIndex = 1;
            this.UBBuLiaoImport.Text = "补料单导入";
            this.UBBuLiaoImport.Click += new System.EventHandler(this.UBBuLiaoImport_Click);



            // 收支控制台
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

            // 收支控制台_复制费用
            this.UBCopyFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBCopyFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCopyFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyFee.Location = new System.Drawing.Point(620, 23);
            this.UBCopyFee.Name = "UBCopyFee";
            this.UBCopyFee.Size = new System.Drawing.Size(73, 25);
            this.UBCopyFee.TabIndex = 83;
            this.UBCopyFee.Text = "费用复制";
            this.UBCopyFee.Click += new System.EventHandler(this.UBCopyFee_Click);

            // 收支控制台_增减费用
            this.ultraButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(480, 23);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(67, 25);
            this.ultraButton5.TabIndex = 59;
            this.ultraButton5.Text = "增减费用";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click_1);

            // 收支控制台_申请费用
            this.UBApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(549, 23);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(68, 25);
            this.UBApply.TabIndex = 58;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);

            // 收支控制台_向左开始
            this.pictureBox2.Location = new System.Drawing.Point(5, 305);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 57;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);

            // 收支控制台_向右开始
            this.pictureBox1.Location = new System.Drawing.Point(5, 65);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);

            // 收支控制台_费用方案_2008-12-15 新增
            this.UBJobBalanceScheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(630, 167);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(68, 25);
            this.UBJobBalanceScheme.TabIndex = 55;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Visible = false;
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);

            // 收支控制台_作业单应付账单 2014-02-14 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Enabled = false;
            this.UDDBBalance.Location = new System.Drawing.Point(924, 23);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(83, 24);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;

            // 收支控制台_生成帐单
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(696, 23);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(71, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);

            // 毛利部分
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCERate);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(439, 58);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;

            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(115, 18);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(305, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;

            appearance83.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance83;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);

            appearance86.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance86;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;

            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Width = 112;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);

            appearance93.TextHAlignAsString = "Center";
            appearance93.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance93;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";

            appearance94.FontData.Name = "Microsoft Sans Serif";
            appearance94.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance94;
            this.UCEIsCoagentAll.Enabled = false;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(11, 39);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);

            appearance95.FontData.Name = "Microsoft Sans Serif";
            appearance95.FontData.SizeInPoints = 8F;
            this.UCERate.Appearance = appearance95;
            this.UCERate.Location = new System.Drawing.Point(11, 23);
            this.UCERate.Name = "UCERate";
            this.UCERate.Size = new System.Drawing.Size(102, 16);
            this.UCERate.TabIndex = 46;
            this.UCERate.Text = "显示折算汇率";
            this.UCERate.CheckedChanged += new System.EventHandler(this.UCERate_CheckedChanged);

            appearance96.FontData.Name = "Microsoft Sans Serif";
            appearance96.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance96;
            this.UCEIsDisplayPrice.Checked = true;
            this.UCEIsDisplayPrice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(11, 8);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 46;
            this.UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);

            // 快捷输入费用
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(770, 23);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(67, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(UBFeeInput_Click);

            // 付款方公司
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "简称";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 150;
            ultraGridColumn63.Header.Caption = "中文全称";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UDDPayer.Location = new System.Drawing.Point(350, 233);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;

            // 收支控制台_费用确认
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            #endregion
        }
    }
}
