/*
 * Shows a job's official files in a grid with a checkbox column, collects a pickup date and four
 * custom print items, and closes with OK or Cancel. The caller must set dsJob, dsJobFile and jobID
 * before the form loads. Load first adds the grid's value lists, then binds a filtered view of the
 * File table and hooks the print control's events. When the print control asks for data, a one-row
 * shipping-advice dataset is filled from company, branch and operator details, the form's inputs,
 * and a commodity summary built from the job's goods fetched by jobID.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmJobFileSendList 的摘要说明。
	/// </summary>
	public class frmJobFileSendList : RENRILIA.Base.Base.frmBaseMng
	{
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		protected Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBOK;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

        private GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPickupDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private ucUDDBPrint UDDBPrint;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTelexRelease;
        /// <summary>
        /// Needs a "Job" table whose first row supplies TransitTypeID, TransitModeID and
        /// ComDescribe for the commodity summary.
        /// </summary>
        public System.Data.DataSet dsJob;

        /// <summary>
        /// Must hold a "File" table with a FileCatalogID column before Load, or SetDefaultValue
        /// fails and the error is reported and rethrown.
        /// </summary>
        public System.Data.DataSet dsJobFile;
        /// <summary>
        /// Put into SQL filters; if null, string concatenation leaves the quotes empty, as in
        /// "WHERE j.JobID=''".
        /// </summary>
        public string jobID = null;
		public frmJobFileSendList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TlxReleaseNo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SVVDNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 27);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobFileSendList));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsTelexRelease = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UDTEPickupDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTelexRelease)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickupDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            this.SuspendLayout();
            //
            // UBSave
            //
            this.UBSave.Location = new System.Drawing.Point(797, 56);
            this.UBSave.Size = new System.Drawing.Size(81, 26);
            this.UBSave.Visible = false;
            //
            // UBClose
            //
            this.UBClose.Location = new System.Drawing.Point(797, 17);
            this.UBClose.Size = new System.Drawing.Size(81, 26);
            this.UBClose.Visible = false;
            //
            // UGJobFile
            //
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "文件号";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Width = 134;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Header.Caption = "文件类型";
            ultraGridColumn4.Header.VisiblePosition = 10;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 102;
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 9;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "文件状态";
            ultraGridColumn7.Header.VisiblePosition = 11;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 141;
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance3;
            ultraGridColumn11.Header.Caption = "创建人";
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 96;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance4;
            ultraGridColumn12.Header.Caption = "创建时间";
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 139;
            ultraGridColumn13.Header.VisiblePosition = 17;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "文件名";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Width = 192;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "文件说明";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Width = 125;
            ultraGridColumn16.Header.VisiblePosition = 18;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 19;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 20;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn19.Width = 31;
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 25;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "作业号";
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "文件类型";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 119;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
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
            ultraGridColumn27,
            ultraGridColumn28});
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance5;
            this.UGJobFile.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGJobFile.Location = new System.Drawing.Point(6, 118);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(780, 374);
            this.UGJobFile.TabIndex = 2;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            //
            // UBCancel
            //
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance6;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(704, 8);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(82, 26);
            this.UBCancel.TabIndex = 5;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            //
            // UBOK
            //
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance7;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(609, 8);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(82, 26);
            this.UBOK.TabIndex = 4;
            this.UBOK.Text = "邮件";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            //
            // UCEIsTelexRelease
            //
            this.UCEIsTelexRelease.Location = new System.Drawing.Point(6, 13);
            this.UCEIsTelexRelease.Name = "UCEIsTelexRelease";
            this.UCEIsTelexRelease.Size = new System.Drawing.Size(72, 21);
            this.UCEIsTelexRelease.TabIndex = 0;
            this.UCEIsTelexRelease.Text = "电放";
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.UDTEPickupDate);
            this.groupBox3.Controls.Add(this.UTECustomItem3);
            this.groupBox3.Controls.Add(this.UTECustomItem2);
            this.groupBox3.Controls.Add(this.UTECustomItem4);
            this.groupBox3.Controls.Add(this.UTECustomItem1);
            this.groupBox3.Controls.Add(this.ULCarrier);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Location = new System.Drawing.Point(6, 39);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(780, 75);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            //
            // UDTEPickupDate
            //
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPickupDate.Appearance = appearance8;
            this.UDTEPickupDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPickupDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPickupDate.Location = new System.Drawing.Point(62, 18);
            this.UDTEPickupDate.Name = "UDTEPickupDate";
            this.UDTEPickupDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEPickupDate.TabIndex = 236;
            this.UDTEPickupDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            //
            // UTECustomItem3
            //
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance9;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem3.Location = new System.Drawing.Point(238, 45);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(227, 23);
            this.UTECustomItem3.TabIndex = 10;
            //
            // UTECustomItem2
            //
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance10;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem2.Location = new System.Drawing.Point(62, 45);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(121, 23);
            this.UTECustomItem2.TabIndex = 7;
            //
            // UTECustomItem4
            //
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance11;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem4.Location = new System.Drawing.Point(522, 45);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(227, 23);
            this.UTECustomItem4.TabIndex = 4;
            //
            // UTECustomItem1
            //
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance12;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem1.Location = new System.Drawing.Point(238, 18);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(511, 23);
            this.UTECustomItem1.TabIndex = 3;
            //
            // ULCarrier
            //
            appearance13.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance13;
            this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCarrier.Location = new System.Drawing.Point(190, 20);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(115, 19);
            this.ULCarrier.TabIndex = 185;
            this.ULCarrier.Text = "打印项1";
            //
            // ultraLabel6
            //
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(116, 18);
            this.ultraLabel6.TabIndex = 186;
            this.ultraLabel6.Text = "打印项2";
            //
            // ultraLabel7
            //
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance15;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(190, 47);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel7.TabIndex = 187;
            this.ultraLabel7.Text = "打印项3";
            //
            // ultraLabel8
            //
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(474, 47);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel8.TabIndex = 188;
            this.ultraLabel8.Text = "打印项4";
            //
            // ultraLabel1
            //
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 19);
            this.ultraLabel1.TabIndex = 238;
            this.ultraLabel1.Text = "装货日期";
            //
            // UDDBPrint
            //
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(496, 9);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(100, 24);
            this.UDDBPrint.TabIndex = 3;
            this.UDDBPrint.TemplateType = null;
            //
            // frmJobFileSendList
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UCEIsTelexRelease);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UGJobFile);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobFileSendList";
            this.Text = "选择文件";
            this.Load += new System.EventHandler(this.frmJobFileSendList_Load);
            this.Controls.SetChildIndex(this.UGJobFile, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.Controls.SetChildIndex(this.UCEIsTelexRelease, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTelexRelease)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickupDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmJobFileSendList_Load(object sender, System.EventArgs e)
		{
			// InitControl must run before SetDefaultValue: binding raises InitializeLayout, which
			// looks up the "Operator" and "JobFileType" value lists that InitControl adds.
			isLoading							= true;
			InitControl();
			SetDefaultValue();
			isLoading							= false;
		}
		private void InitControl()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGJobFile, "文件列表", false);
				
				//操作员
				Infragistics.Win.ValueList tvl		= UGJobFile.DisplayLayout.ValueLists.Add("Operator");
				// Maps each OperatorID to its name so the Creator column can show names instead of
				// IDs.
				foreach (System.Data.DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
					tvl.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

				//文件类型
				tvl = UGJobFile.DisplayLayout.ValueLists.Add("JobFileType");
				foreach (System.Data.DataRow row in Helper.memoryDB.Tables["JobFileType"].Rows)
					tvl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

                UDDBPrint.TemplateType = "ShippingAd";
			}
			catch(Exception tErr)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + tErr.ToString());
				throw tErr;
			}
		}

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. A'B
            // becomes A''B; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        private void InitUDDB()
        {
            // The filter names the job table by the alias j, so the print control's query must use
            // that alias.
            UDDBPrint.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(jobID) + "'";
            UDDBPrint.Text = "打印";
        }

		private void SetDefaultValue()
		{
			try
			{
				//筛选显示需要的文件类型
				System.Data.DataView tdv			= new System.Data.DataView();
				tdv.Table							= dsJobFile.Tables["File"];
                // Only the view is filtered; rows of other catalogs stay in dsJobFile but are
                // never shown or selectable.
                tdv.RowFilter                       = "FileCatalogID='Official'";
				UGJobFile.DataSource				= tdv;
				UGJobFile.DataBind();

				//清除select
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow info in UGJobFile.Rows)
					info.Cells["Select"].Value		= false;

				UGJobFile.UpdateData();
               
                this.InitUDDB();
                // Handlers are attached on Load, so each Load adds one more subscription.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
			}
			catch(Exception tErr)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + tErr.ToString());
				throw tErr;
			}	
		}
      private void UDDBPrint_ButtonClickEvent()
      {
          // Reapplies the job filter on each print-button click, so the current jobID is used.
          InitUDDB();
      }
        
      private void UDDBPrint_BuildFileDataEvent()
      {
          try
          {
              // A fresh dataset replaces any earlier one on each request; its first table gets
              // exactly one row, filled below.
              UDDBPrint.dsFile = new FileShippingAdviceData();
              System.Data.DataRow rF = UDDBPrint.dsFile.Tables[0].NewRow();
              UDDBPrint.dsFile.Tables[0].Rows.Add(rF);

              // Throws if the Job table has no rows; the catch reports and rethrows.
              System.Data.DataRow rJ = dsJob.Tables["Job"].Rows[0];  
              rF["CompanyName"] = Helper.companyName;
              rF["CompanyNameEN"] = Helper.companyNameEN;

              rF["BranchShort"] = BHelper.GetBranchValue("BranchShort");
              rF["BranchName"] = BHelper.GetBranchValue("BranchName");
              rF["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
              rF["BranchAddress"] = BHelper.GetBranchValue("Address");
              rF["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
              rF["BranchManager"] = BHelper.GetBranchValue("BranchManager");
              rF["BranchTel"] = BHelper.GetBranchValue("TEL");
              rF["BranchFax"] = BHelper.GetBranchValue("FAX");
              rF["BranchMobile"] = BHelper.GetBranchValue("Mobile");
              rF["BranchEmail"] = BHelper.GetBranchValue("Email");

              rF["OperatorID"] = Helper.rowOperator["OperatorID"];
              rF["OperatorName"] = Helper.rowOperator["OperatorName"];
              rF["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
              rF["OperatorTel"] = Helper.rowOperator["Phone"];
              rF["OperatorFax"] = Helper.rowOperator["Fax"];
              rF["OperatorMobile"] = Helper.rowOperator["Mobile"];
              rF["OperatorEmail"] = Helper.rowOperator["EMail"];
              rF["OperatorMsn"] = Helper.rowOperator["Msn"];

              rF["PrintDate"] = Helper.GetSysTime();
              rF["CustomItem1"] = Helper.GetControlValue(UTECustomItem1);
              rF["CustomItem2"] = Helper.GetControlValue(UTECustomItem2);
              rF["CustomItem3"] = Helper.GetControlValue(UTECustomItem3);
              rF["CustomItem4"] = Helper.GetControlValue(UTECustomItem4);

              rF["PickupDate"] = Helper.GetControlValue(UDTEPickupDate);

              //计算柜形/柜数lcl||柜形/柜数/件数
              string sComm = "";
              // Reused twice: first container size to count of goods rows, later pack name to
              // total pieces.
              Hashtable htCon = new Hashtable();

              System.Data.DataSet dsG = WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + EscapeSqlLiteral(jobID) + "'");
              string sTransitModeID = GHelper.GetDBString(rJ["TransitModeID"]);
              string sTransitTypeID = GHelper.GetDBString(rJ["TransitTypeID"]);
              // Only sea FCL jobs get a container part; for others the summary starts with the two
              // spaces added below.
              if (sTransitTypeID == "Sea" && sTransitModeID == "FCL")
              {
                  foreach (System.Data.DataRow rG in dsG.Tables["JobGoods"].Rows)
                  {
                      string sContSize = GHelper.GetDBString(rG["ContainerSizeID"]);
                      if (!htCon.ContainsKey(sContSize))
                      {
                          // Each goods row counts as one container, e.g. rows 20GP, 40HQ, 20GP
                          // give 2X20GP,1X40HQ; Hashtable key order is not fixed, so the order of
                          // parts may vary.
                          htCon.Add(sContSize, 1);
                      }
                      else
                      {
                          int iQty = (int)htCon[sContSize];
                          iQty++;
                          htCon[sContSize] = iQty;
                      }
                  }

                  foreach (string sKey in htCon.Keys)
                  {
                      if(sComm!="")
                          sComm += ",";
                      sComm = sComm + htCon[sKey].ToString() + "X" + sKey;
                  }
              }

              sComm += "  ";
              //注释1
              string sComment = GHelper.GetDBString(rJ["ComDescribe"]);
              // Only text before the first carriage return is used; Split always returns at least
              // one element, so an empty comment adds nothing.
              string[] sList = sComment.Split('\r');
              if(sList.Length>0)
              {
                  sComm += sList[0];
              }

              sComm += "/";

              //计算件数及类型         
              htCon.Clear();
              decimal dGrossWeight = new Decimal();
              decimal dMeasurement = new Decimal();
              // Weight, volume and pieces are summed over all goods rows whatever the transit
              // mode; null or DBNull values count as zero.
              foreach (System.Data.DataRow rG in dsG.Tables["JobGoods"].Rows)
              {
                  dGrossWeight += (rG["GrossWeight"] == System.DBNull.Value || rG["GrossWeight"] == null) ? 0 : System.Convert.ToDecimal(rG["GrossWeight"]);
                  dMeasurement += (rG["Measurement"] == System.DBNull.Value || rG["Measurement"] == null) ? 0 : System.Convert.ToDecimal(rG["Measurement"]);
                  // Rows are grouped by the pack type's display text, so different IDs sharing the
                  // same text merge into one entry.
                  string sPack =  Helper.GetCodeTableDefCN("PackType", GHelper.GetDBString(rG["PackTypeID"]));
                  int iPiece = (rG["Piece"] == System.DBNull.Value || rG["Piece"] == null) ? 0 : System.Convert.ToInt32(rG["Piece"]);

                  if (!htCon.ContainsKey(sPack))
                  {
                      htCon.Add(sPack, iPiece);
                  }
                  else
                  {
                      int iQty = (int)htCon[sPack];
                      iQty+= iPiece;
                      htCon[sPack] = iQty;
                  }
              }
              string sPackings = "";
              foreach (string sKey in htCon.Keys)
              {
                  if(sPackings!="")
                      sPackings += ",";
                  sPackings = sPackings + htCon[sKey].ToString() + sKey;
              }
              sComm += sPackings;

              sComm += "/";
              // A full trace: 2X20GP, comment TOYS, 100 pieces of CTN, 1500 and 20.5 give "2X20GP
              // TOYS/100CTN/1500KGS/20.5CBM".
              sComm += dGrossWeight.ToString() + "KGS/";
              sComm += dMeasurement.ToString() + "CBM";
              rF["Commodity"] = sComm;
          }
          catch (Exception tErr)
          {
              WCFLayer.ReportException("Operator:" + Helper.operatorID + tErr.ToString());
              throw tErr;
          }
      }

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// Closes a dialog shown with ShowDialog; the caller then reads the grid's Select cells
			// and the public fields.
			DialogResult				= DialogResult.OK;
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			// The designer also sets this button's DialogResult to Cancel, so a click ends the
			// dialog either way.
			DialogResult				= DialogResult.Cancel;
		}

		private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Both columns are hidden in the designer, so these lists only matter if the columns
			// are shown.
			e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList		= e.Layout.ValueLists["JobFileType"];
			e.Layout.Bands[0].Columns["Creator"].ValueList				= e.Layout.ValueLists["Operator"];
		}
	}
}
