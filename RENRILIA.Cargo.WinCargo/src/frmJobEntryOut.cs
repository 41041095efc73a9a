/*
 * Shows a vehicle's make, model, color and VIN as read-only, lets the user set an out date and log
 * text, and returns them through an event. The caller fills the public fields (make, model, color,
 * vinNo, date, log) and subscribes to setFormVal before showing the form. On Load the three combos
 * are bound to their lists and the fields are copied into the controls. Save validates, asks for
 * confirmation, then raises setFormVal with mode, date and log and closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
	public class frmJobEntryOut : System.Windows.Forms.Form
	{
        private System.Windows.Forms.Button UBExit;
        private System.Windows.Forms.Button UBSave;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTELog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDate;
        private Infragistics.Win.Misc.UltraLabel UDateTit;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCMake;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCModel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public LHHComLib.ComboBoxHz2Py UCColor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVinNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private System.Windows.Forms.GroupBox groupBox4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMMCV;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Defaults to "Out" and is passed unchanged as the first argument of setFormVal.
        /// </summary>
        public string mode = "Out";
        public object make;
        public object model;
        public object color;
        public string vinNo;
        public object date;
        public string log;
        /// <summary>
        /// Signature of the Save result: the mode, the date editor's value and the log text.
        /// </summary>
        public delegate void setValue(string mode, object date,string log);
        public event setValue setFormVal; 

        public frmJobEntryOut()
		{
			InitializeComponent();
        }

        #region Dispose
        /// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorDefEN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefEN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleMakeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleMakeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleMakeDefEN", 2);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.UBExit = new System.Windows.Forms.Button();
            this.UBSave = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTELog = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDateTit = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEVinNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCColor = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCModel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMake = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEMMCV = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVinNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMake)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMMCV)).BeginInit();
            this.SuspendLayout();
            // 
            // UBExit
            // 
            this.UBExit.Location = new System.Drawing.Point(189, 475);
            this.UBExit.Name = "UBExit";
            this.UBExit.Size = new System.Drawing.Size(75, 23);
            this.UBExit.TabIndex = 7;
            this.UBExit.Text = "Exit";
            this.UBExit.UseVisualStyleBackColor = true;
            this.UBExit.Click += new System.EventHandler(this.UBExit_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(33, 475);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 23);
            this.UBSave.TabIndex = 6;
            this.UBSave.Text = "Save";
            this.UBSave.UseVisualStyleBackColor = true;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTELog);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Location = new System.Drawing.Point(13, 348);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(267, 111);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Log";
            // 
            // UTELog
            // 
            this.UTELog.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTELog.Location = new System.Drawing.Point(20, 47);
            this.UTELog.Multiline = true;
            this.UTELog.Name = "UTELog";
            this.UTELog.Size = new System.Drawing.Size(231, 49);
            this.UTELog.TabIndex = 198;
            // 
            // ultraLabel13
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance1;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(11, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel13.TabIndex = 197;
            this.ultraLabel13.Text = "Log";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEDate);
            this.groupBox1.Controls.Add(this.UDateTit);
            this.groupBox1.Location = new System.Drawing.Point(12, 279);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(268, 58);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Date";
            // 
            // UDTEDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDate.Appearance = appearance6;
            this.UDTEDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEDate.Location = new System.Drawing.Point(82, 20);
            this.UDTEDate.Name = "UDTEDate";
            this.UDTEDate.Size = new System.Drawing.Size(170, 23);
            this.UDTEDate.TabIndex = 236;
            this.UDTEDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDateTit
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextHAlignAsString = "Center";
            this.UDateTit.Appearance = appearance7;
            this.UDateTit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDateTit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UDateTit.Location = new System.Drawing.Point(12, 23);
            this.UDateTit.Name = "UDateTit";
            this.UDateTit.Size = new System.Drawing.Size(67, 15);
            this.UDateTit.TabIndex = 237;
            this.UDateTit.Text = "Out Date";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEVinNo);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.UCColor);
            this.groupBox3.Controls.Add(this.ultraLabel3);
            this.groupBox3.Controls.Add(this.UCModel);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UCMake);
            this.groupBox3.Controls.Add(this.ultraLabel2);
            this.groupBox3.Location = new System.Drawing.Point(13, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(267, 166);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Base";
            // 
            // UTEVinNo
            // 
            this.UTEVinNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEVinNo.Location = new System.Drawing.Point(92, 128);
            this.UTEVinNo.Name = "UTEVinNo";
            this.UTEVinNo.ReadOnly = true;
            this.UTEVinNo.Size = new System.Drawing.Size(120, 21);
            this.UTEVinNo.TabIndex = 228;
            // 
            // ultraLabel17
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance3;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(27, 128);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel17.TabIndex = 229;
            this.ultraLabel17.Text = "Vin#";
            // 
            // UCColor
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UCColor.Appearance = appearance2;
            this.UCColor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "CN";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.Caption = "EN";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCColor.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCColor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCColor.Location = new System.Drawing.Point(92, 89);
            this.UCColor.Name = "UCColor";
            this.UCColor.ReadOnly = true;
            this.UCColor.Size = new System.Drawing.Size(120, 22);
            this.UCColor.TabIndex = 227;
            this.UCColor.ValueMember = "VehicleColorID";
            // 
            // ultraLabel3
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(19, 88);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(41, 21);
            this.ultraLabel3.TabIndex = 226;
            this.ultraLabel3.Text = "Color";
            // 
            // UCModel
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCModel.Appearance = appearance4;
            this.UCModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "CN";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "EN";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCModel.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCModel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCModel.Location = new System.Drawing.Point(92, 53);
            this.UCModel.Name = "UCModel";
            this.UCModel.ReadOnly = true;
            this.UCModel.Size = new System.Drawing.Size(120, 22);
            this.UCModel.TabIndex = 225;
            this.UCModel.ValueMember = "VehicleBrandModelID";
            // 
            // ultraLabel15
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance9;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(21, 54);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(39, 21);
            this.ultraLabel15.TabIndex = 224;
            this.ultraLabel15.Text = "Model";
            // 
            // UCMake
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCMake.Appearance = appearance8;
            this.UCMake.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "CN";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.Caption = "EN";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCMake.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCMake.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCMake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMake.Location = new System.Drawing.Point(92, 20);
            this.UCMake.Name = "UCMake";
            this.UCMake.ReadOnly = true;
            this.UCMake.Size = new System.Drawing.Size(120, 22);
            this.UCMake.TabIndex = 222;
            this.UCMake.ValueMember = "VehicleMakeID";
            // 
            // ultraLabel2
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(17, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel2.TabIndex = 221;
            this.ultraLabel2.Text = "Make";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEMMCV);
            this.groupBox4.Location = new System.Drawing.Point(12, 195);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(268, 78);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Make-Model-Color-Vin#";
            // 
            // UTEMMCV
            // 
            this.UTEMMCV.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMMCV.Location = new System.Drawing.Point(22, 18);
            this.UTEMMCV.Multiline = true;
            this.UTEMMCV.Name = "UTEMMCV";
            this.UTEMMCV.Size = new System.Drawing.Size(231, 49);
            this.UTEMMCV.TabIndex = 199;
            // 
            // frmJobEntryOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 511);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UBExit);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJobEntryOut";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Out Date Set";
            this.Load += new System.EventHandler(this.frmJobEntryOut_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVinNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMake)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMMCV)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void frmJobEntryOut_Load(object sender, System.EventArgs e)
        {
            // Binding runs first so the preset make, model and color values are assigned to combos
            // that already have their data sources.
            InitControl();
            SetDefaultValue();
        }
        private void InitControl()
        {
            BHelper.BindUCMake(UCMake, "Make");
            BHelper.BindUCModel(UCModel, "Model");
            BHelper.BindUCColor(UCColor, "Color");
        }
        private void SetDefaultValue()
        {
            UDTEDate.Value = date;
            UTELog.Text = log;
            UCMake.Value = make;
            UCModel.Value = model;
            UCColor.Value = color;
            UTEVinNo.Text = vinNo;
            // The summary is built only when all four vehicle values are non-empty, and from the
            // combos' display Text rather than their IDs, e.g. "MakeText ModelText - ColorText -
            // VIN".
            if (GHelper.GetDBString(UCMake.Value) != "" && GHelper.GetDBString(UCModel.Value) != "" && GHelper.GetDBString(UCColor.Value) != "" && UTEVinNo.Text != "")
            {
                UTEMMCV.Text = GHelper.GetDBString(UCMake.Text) + " " + GHelper.GetDBString(UCModel.Text) + " - " + GHelper.GetDBString(UCColor.Text) + " - " + UTEVinNo.Text;
            }
        }

        #region 校验
        private bool CheckCarInfo()
        {
            // The four vehicle controls are read-only here, so when one is empty the message sends
            // the user back to the calling screen to complete it.
            if (GHelper.GetDBString(UCMake.Value) == "" || GHelper.GetDBString(UCModel.Value) == "" || GHelper.GetDBString(UCColor.Value) == "" || UTEVinNo.Text == "")
            {
                Helper.MsgInformation("车辆基本信息不全,请返回补充");
                return false;
            }
            // An empty date blocks saving, and focus moves to the date editor so it can be set.
            if (GHelper.GetDBString(UDTEDate.Value) == "")
            {
                Helper.MsgInformation("请设置出库日期");
                UDTEDate.Select();
                return false;
            }
           
            return true;
 
        }
    
        #endregion

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (CheckCarInfo())
            {
                string msg = "请注意保存不可修改，依然保存？";
                // Only a Yes answer raises the event and closes; any other answer leaves the form
                // open with its edits. The prompt warns that the save cannot be changed
                // afterwards.
                if (DialogResult.Yes == Helper.MsgConfirm(msg))
                {
                    setFormVal(mode,UDTEDate.Value, UTELog.Text);
                    Close();
                }
            }
        }

        private void UBExit_Click(object sender, System.EventArgs e)
        {
            // Closes without raising setFormVal, so the caller receives no date or log.
            this.Close();
        }
       
    }
}
