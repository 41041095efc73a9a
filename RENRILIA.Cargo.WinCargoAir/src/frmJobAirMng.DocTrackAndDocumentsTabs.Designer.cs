#region

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : frmBaseMng
    {
        #region

        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources
                = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMng));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 
                = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEJobDocTrackIDColumn
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEJobIDColumn 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobDocTypeID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobDocTitle 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobDocNo 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RecvDate 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RecvRemark 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RecvHandler 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostDate 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostRemark 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostHandler 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReturnDate 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReturnRemark 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReturnHandler 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BackToCustDate 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BackToCustRemark 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BackToCustHandler 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Pieces 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdaterID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BLApplyID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLApplyID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TrackNo 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackNo", 25);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 
                = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BusinessID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEJobNo 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCESystemTypeID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEJobRefNo 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEReferenceNo 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEVesselName 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Remarks 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileDesc 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UploadFileID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NotifyCargoVisible 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator2 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime2 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFuYe 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsReturn 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSend 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileCheckBL 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialNumber 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BLStatus 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 
                = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID2 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 
                = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefCN 
                = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            //
            // ultraLabel30
            //
            this.ultraLabel30.Text = "尺    寸";
            this.ultraLabel30.Click += new System.EventHandler(this.ultraLabel30_Click);
            //
            // UCCustomsBroker
            //
            this.UCCustomsBroker.Location = new System.Drawing.Point(66, 18);
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.Size = new System.Drawing.Size(187, 21);
            this.UCCustomsBroker.TabIndex = 277;
            this.UCCustomsBroker.Value = ((object)(resources.GetObject("UCCustomsBroker.Value")));
            this.UCCustomsBroker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomsBroker_KeyDown);
            //
            // UCJobContactCustomsBroker
            //
            this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(259, 18);
            this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
            this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomsBroker.TabIndex = 1;
            //
            // UDTECustomsDate
            //
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance22;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(235, 44);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(91, 21);
            this.UDTECustomsDate.TabIndex = 2;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsDate_KeyDown);
            //
            // ultraLabel40
            //
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance23;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(177, 43);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel40.TabIndex = 71;
            this.ultraLabel40.Text = "报关日期";
            //
            // ultraLabel9
            //
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance55;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(14, 18);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel9.TabIndex = 301;
            this.ultraLabel9.Text = "报 关 行";
            //
            // ultraLabel33
            //
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance32;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(253, 147);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel33.TabIndex = 304;
            this.ultraLabel33.Text = "货    值";
            //
            // ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1009, 561);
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
            appearance88.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGJobDocTrack.DisplayLayout.Appearance = appearance88;
            UTEJobDocTrackIDColumn.Header.VisiblePosition = 0;
            UTEJobDocTrackIDColumn.Hidden = true;
            UTEJobIDColumn.Header.VisiblePosition = 1;
            UTEJobIDColumn.Hidden = true;
            JobDocTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            JobDocTypeID.Header.Caption = "文件类型";
            JobDocTypeID.Header.VisiblePosition = 2;
            JobDocTypeID.Width = 84;
            JobDocTitle.Header.Caption = "抬头";
            JobDocTitle.Header.VisiblePosition = 3;
            JobDocTitle.Width = 178;
            JobDocNo.Header.Caption = "文件编号";
            JobDocNo.Header.VisiblePosition = 4;
            JobDocNo.Width = 107;
            RecvDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            RecvDate.Header.Caption = "收到时间";
            RecvDate.Header.VisiblePosition = 7;
            RecvDate.Width = 92;
            RecvRemark.Header.VisiblePosition = 8;
            RecvRemark.Hidden = true;
            RecvHandler.Header.VisiblePosition = 9;
            RecvHandler.Hidden = true;
            PostDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            PostDate.Header.Caption = "寄送时间";
            PostDate.Header.VisiblePosition = 10;
            PostDate.Width = 92;
            PostRemark.Header.VisiblePosition = 11;
            PostRemark.Hidden = true;
            PostHandler.Header.VisiblePosition = 12;
            PostHandler.Hidden = true;
            ReturnDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ReturnDate.Header.Caption = "返回时间";
            ReturnDate.Header.VisiblePosition = 13;
            ReturnDate.Width = 92;
            ReturnRemark.Header.VisiblePosition = 14;
            ReturnRemark.Hidden = true;
            ReturnHandler.Header.VisiblePosition = 15;
            ReturnHandler.Hidden = true;
            BackToCustDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            BackToCustDate.Header.Caption = "还单时间";
            BackToCustDate.Header.VisiblePosition = 16;
            BackToCustDate.Width = 90;
            BackToCustRemark.Header.VisiblePosition = 17;
            BackToCustRemark.Hidden = true;
            BackToCustHandler.Header.VisiblePosition = 18;
            BackToCustHandler.Hidden = true;
            Memo.Header.Caption = "备注";
            Memo.Header.VisiblePosition = 19;
            Memo.Width = 93;
            Pieces.Header.Caption = "份数";
            Pieces.Header.VisiblePosition = 6;
            Pieces.Width = 47;
            BranchID.Header.VisiblePosition = 20;
            BranchID.Hidden = true;
            Creator.Header.VisiblePosition = 21;
            Creator.Hidden = true;
            UpdaterID.Header.VisiblePosition = 22;
            UpdaterID.Hidden = true;
            CreateTime.Header.VisiblePosition = 23;
            CreateTime.Hidden = true;
            UpdateTime.Header.VisiblePosition = 24;
            UpdateTime.Hidden = true;
            BLApplyID.Header.VisiblePosition = 25;
            BLApplyID.Hidden = true;
            TrackNo.Header.Caption = "快递单号";
            TrackNo.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            UTEJobDocTrackIDColumn,
            UTEJobIDColumn,
            JobDocTypeID,
            JobDocTitle,
            JobDocNo,
            RecvDate,
            RecvRemark,
            RecvHandler,
            PostDate,
            PostRemark,
            PostHandler,
            ReturnDate,
            ReturnRemark,
            ReturnHandler,
            BackToCustDate,
            BackToCustRemark,
            BackToCustHandler,
            Memo,
            Pieces,
            BranchID,
            Creator,
            UpdaterID,
            CreateTime,
            UpdateTime,
            BLApplyID,
            TrackNo});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance90.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGJobDocTrack.DisplayLayout.CaptionAppearance = appearance90;
            this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobDocTrack.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
            this.UGJobDocTrack.Location = new System.Drawing.Point(4, 47);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(994, 503);
            this.UGJobDocTrack.TabIndex = 3;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            this.UGJobDocTrack.InitializeLayout +=
                new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
            //
            // UBJobDocTrackNew
            //
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(715, 15);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            //
            // UBJobDocTrackModify
            //
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(816, 15);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            //
            // UBJobDocTrackDisable
            //
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(917, 15);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            //
            // ultraTabPageControl4
            //
            this.ultraTabPageControl4.Controls.Add(this.groupBox31);
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox10);
            this.ultraTabPageControl4.Controls.Add(this.groupBox7);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 561);
            //
            // groupBox31
            //
            this.groupBox31.Controls.Add(this.UBBLApplyChange);
            this.groupBox31.Controls.Add(this.UBBLApply);
            this.groupBox31.Location = new System.Drawing.Point(806, 436);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(196, 82);
            this.groupBox31.TabIndex = 11;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "提单申请";
            this.groupBox31.Visible = false;
            //
            // UBBLApplyChange
            //
            this.UBBLApplyChange.ButtonStyle = UIElementButtonStyle.VisualStudio2005Button;
            this.UBBLApplyChange.ImeMode = ImeMode.NoControl;
            this.UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            this.UBBLApplyChange.Name = "UBBLApplyChange";
            this.UBBLApplyChange.Size = new System.Drawing.Size(181, 25);
            this.UBBLApplyChange.TabIndex = 0;
            this.UBBLApplyChange.Text = "申请变更正式提单类型";
            this.UBBLApplyChange.Visible = false;
            this.UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
            //
            // UBBLApply
            //
            this.UBBLApply.ButtonStyle = UIElementButtonStyle.VisualStudio2005Button;
            this.UBBLApply.ImeMode = ImeMode.NoControl;
            this.UBBLApply.Location = new System.Drawing.Point(9, 17);
            this.UBBLApply.Name = "UBBLApply";
            this.UBBLApply.Size = new System.Drawing.Size(181, 25);
            this.UBBLApply.TabIndex = 0;
            this.UBBLApply.Text = "申请正式提单";
            this.UBBLApply.Visible = false;
            this.UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
            //
            // groupBox27
            //
            this.groupBox27.Controls.Add(this.UBOtherFile);
            this.groupBox27.Controls.Add(this.UBMANIFEST);
            this.groupBox27.Location = new System.Drawing.Point(806, 177);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(196, 51);
            this.groupBox27.TabIndex = 3;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "其他单证";
            //
            // UBOtherFile
            //
            this.UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(7, 17);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(86, 25);
            this.UBOtherFile.TabIndex = 1;
            this.UBOtherFile.Text = "MANIFEST";
            this.UBOtherFile.Click += new System.EventHandler(this.UBOtherFile_Click);
            //
            // UBMANIFEST
            //
            this.UBMANIFEST.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBMANIFEST.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMANIFEST.Location = new System.Drawing.Point(7, 17);
            this.UBMANIFEST.Name = "UBMANIFEST";
            this.UBMANIFEST.Size = new System.Drawing.Size(86, 25);
            this.UBMANIFEST.TabIndex = 2;
            this.UBMANIFEST.Text = "XXXX";
            this.UBMANIFEST.Visible = false;
            this.UBMANIFEST.Click += new System.EventHandler(this.UBMANIFEST_Click);
            //
            // UGJobFile
            //
            FileID.Header.VisiblePosition = 0;
            FileID.Hidden = true;
            BusinessID.Header.VisiblePosition = 1;
            BusinessID.Hidden = true;
            UTEJobNo.Header.Caption = "文件号";
            UTEJobNo.Header.VisiblePosition = 2;
            UTEJobNo.Width = 114;
            UCESystemTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            UCESystemTypeID.CellAppearance = appearance16;
            UCESystemTypeID.Header.Caption = "文件类型";
            UCESystemTypeID.Header.VisiblePosition = 5;
            UCESystemTypeID.Width = 99;
            UTEJobRefNo.Header.Caption = "文件大类";
            UTEJobRefNo.Header.VisiblePosition = 3;
            UTEReferenceNo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UTEReferenceNo.Header.Caption = "文件状态";
            UTEReferenceNo.Header.VisiblePosition = 7;
            UTEReferenceNo.Hidden = true;
            UTEReferenceNo.Width = 141;
            UTEVesselName.Header.VisiblePosition = 9;
            UTEVesselName.Hidden = true;
            Remarks.Header.Caption = "文件名";
            Remarks.Header.VisiblePosition = 4;
            Remarks.Width = 98;
            FileDesc.Header.Caption = "文件说明";
            FileDesc.Header.VisiblePosition = 6;
            FileDesc.Width = 155;
            UploadFileID.Header.VisiblePosition = 8;
            UploadFileID.Hidden = true;
            NotifyCargoVisible.DataType = typeof(bool);
            NotifyCargoVisible.Header.VisiblePosition = 10;
            NotifyCargoVisible.Hidden = true;
            NotifyCargoVisible.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            Creator2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Creator2.Header.Caption = "创建人";
            Creator2.Header.VisiblePosition = 11;
            CreateTime2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CreateTime2.Format = "yyyy-MM-dd";
            CreateTime2.Header.Caption = "创建时间";
            CreateTime2.Header.VisiblePosition = 12;
            IsFuYe.Header.VisiblePosition = 13;
            IsFuYe.Hidden = true;
            IsReturn.Header.VisiblePosition = 14;
            IsReturn.Hidden = true;
            IsSend.Header.VisiblePosition = 15;
            IsSend.Hidden = true;
            FileCheckBL.Header.VisiblePosition = 16;
            FileCheckBL.Hidden = true;
            SerialNumber.Header.VisiblePosition = 17;
            SerialNumber.Hidden = true;
            BLStatus.Header.VisiblePosition = 18;
            BLStatus.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            FileID,
            BusinessID,
            UTEJobNo,
            UCESystemTypeID,
            UTEJobRefNo,
            UTEReferenceNo,
            UTEVesselName,
            Remarks,
            FileDesc,
            UploadFileID,
            NotifyCargoVisible,
            Creator2,
            CreateTime2,
            IsFuYe,
            IsReturn,
            IsSend,
            FileCheckBL,
            SerialNumber,
            BLStatus});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance99.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance99;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 5);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(796, 553);
            this.UGJobFile.TabIndex = 4;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            //
            // groupBox10
            //
            this.groupBox10.Controls.Add(this.UBCOInfo);
            this.groupBox10.Controls.Add(this.UBBooking);
            this.groupBox10.Location = new System.Drawing.Point(806, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(196, 51);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "订舱单证";
            //
            // UBCOInfo
            //
            this.UBCOInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCOInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCOInfo.Location = new System.Drawing.Point(103, 17);
            this.UBCOInfo.Name = "UBCOInfo";
            this.UBCOInfo.Size = new System.Drawing.Size(86, 25);
            this.UBCOInfo.TabIndex = 1;
            this.UBCOInfo.Text = "D/O";
            this.UBCOInfo.Click += new System.EventHandler(this.UBCOInfo_Click);
            //
            // UBBooking
            //
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(6, 17);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(86, 25);
            this.UBBooking.TabIndex = 0;
            this.UBBooking.Text = "订舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.UBMasterAlter);
            this.groupBox7.Controls.Add(this.UBMasterNew);
            this.groupBox7.Location = new System.Drawing.Point(806, 119);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(196, 51);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "MAWB提单";
            //
            // UBMasterAlter
            //
            this.UBMasterAlter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBMasterAlter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMasterAlter.Location = new System.Drawing.Point(103, 18);
            this.UBMasterAlter.Name = "UBMasterAlter";
            this.UBMasterAlter.Size = new System.Drawing.Size(86, 25);
            this.UBMasterAlter.TabIndex = 1;
            this.UBMasterAlter.Text = "修改";
            this.UBMasterAlter.Click += new System.EventHandler(this.UBMasterAlter_Click);
            //
            // UBMasterNew
            //
            this.UBMasterNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBMasterNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMasterNew.Location = new System.Drawing.Point(7, 18);
            this.UBMasterNew.Name = "UBMasterNew";
            this.UBMasterNew.Size = new System.Drawing.Size(86, 25);
            this.UBMasterNew.TabIndex = 0;
            this.UBMasterNew.Text = "新增";
            this.UBMasterNew.Click += new System.EventHandler(this.UBMasterNew_Click);
            //
            // groupBox20
            //
            this.groupBox20.Controls.Add(this.UBBLModify);
            this.groupBox20.Controls.Add(this.UBBLNew);
            this.groupBox20.Location = new System.Drawing.Point(806, 62);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(196, 51);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "HAWB提单";
            //
            // UBBLModify
            //
            this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLModify.Location = new System.Drawing.Point(103, 18);
            this.UBBLModify.Name = "UBBLModify";
            this.UBBLModify.Size = new System.Drawing.Size(86, 25);
            this.UBBLModify.TabIndex = 1;
            this.UBBLModify.Text = "修改";
            this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
            //
            // UBBLNew
            //
            this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLNew.Location = new System.Drawing.Point(7, 18);
            this.UBBLNew.Name = "UBBLNew";
            this.UBBLNew.Size = new System.Drawing.Size(86, 25);
            this.UBBLNew.TabIndex = 0;
            this.UBBLNew.Text = "新增";
            this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
            //
            // groupBox22
            //
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Location = new System.Drawing.Point(806, 239);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(196, 191);
            this.groupBox22.TabIndex = 3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            //
            // UBOfficialFileDelete
            //
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(30, 151);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            //
            // UBOpenFile
            //
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(30, 65);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(134, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            //
            // UBOfficialFileNew
            //
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(30, 23);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            //
            // UBOfficialFileDownload
            //
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(30, 107);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            //
            // ultraTabPageControl5
            //
            this.ultraTabPageControl5.Controls.Add(this.UBCopyFee);
            this.ultraTabPageControl5.Controls.Add(this.ultraButton1);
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
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UTEProfitRMB);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 561);
            //
            // UBCopyFee
            //
            this.UBCopyFee.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.UBCopyFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCopyFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyFee.Location = new System.Drawing.Point(612, 14);
            this.UBCopyFee.Name = "UBCopyFee";
            this.UBCopyFee.Size = new System.Drawing.Size(70, 25);
            this.UBCopyFee.TabIndex = 74;
            this.UBCopyFee.Text = "费用复制";
            this.UBCopyFee.Click += new System.EventHandler(this.UBCopyFee_Click);
            //
            // ultraButton1
            //
            this.ultraButton1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(593, 171);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(71, 25);
            this.ultraButton1.TabIndex = 58;
            this.ultraButton1.Text = "增减费用";
            this.ultraButton1.Visible = false;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            //
            // UBApply
            //
            this.UBApply.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(542, 14);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(67, 25);
            this.UBApply.TabIndex = 57;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            //
            // pictureBox2
            //
            this.pictureBox2.Location = new System.Drawing.Point(5, 302);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);
            //
            // pictureBox1
            //
            this.pictureBox1.Location = new System.Drawing.Point(6, 54);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);
            //
            // UBJobBalanceScheme
            //
            this.UBJobBalanceScheme.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(470, 14);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(66, 25);
            this.UBJobBalanceScheme.TabIndex = 54;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            //
            // UDDBBalance
            //
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(917, 14);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(88, 24);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            //
            // UBInvoiceNewBatch1
            //
            this.UBInvoiceNewBatch1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(685, 14);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(66, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(442, 47);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            //
            // PNLGrossProfit
            //
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(105, 12);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(331, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;
            //
            // UCBranchProfit
            //
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance17;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            BranchID2.Header.VisiblePosition = 0;
            BranchID2.Hidden = true;
            BranchShort.Header.VisiblePosition = 1;
            BranchShort.Width = 192;
            ultraGridBand3.Columns.AddRange(new object[] {
            BranchID2,
            BranchShort});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchProfit.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(108, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            //
            // UTEProfit
            //
            appearance73.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance73;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(254, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(74, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            //
            // UCProfitMoneyType
            //
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            MoneyTypeID.Header.VisiblePosition = 0;
            MoneyTypeID.Hidden = true;
            MoneyTypeDefCN.Header.VisiblePosition = 1;
            MoneyTypeDefCN.Width = 112;
            ultraGridBand4.Columns.AddRange(new object[] {
            MoneyTypeID,
            MoneyTypeDefCN});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCProfitMoneyType.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(177, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(76, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            //
            // ULProfile
            //
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance12;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
        }

        #endregion
    }
}
