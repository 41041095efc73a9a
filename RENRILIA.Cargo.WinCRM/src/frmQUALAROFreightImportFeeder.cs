/*
 * A small dialog that collects job mode, region, carrier and booking agent choices plus the path
 * of an .xls file for a freight import. On load, the four combos are filled from code tables and
 * agent lists. The confirm button checks the carrier, then the job mode, then whether the file
 * exists, and sets DialogResult to OK only when all three pass. The chosen controls are public
 * fields, so the code that opens the dialog reads them after it closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
namespace RENRILIA.Cargo.WinCRM
{
	public class frmQUALAROFreightImportFeeder :RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.ComponentModel.IContainer components=null;

		public frmQUALAROFreightImportFeeder()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components!=null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// In both agent combos the CoagentID column is hidden but used as the ValueMember, so
		/// users pick by short or full name while the value is the ID.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobMode = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(93, 151);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(167, 151);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCRegion);
            this.groupBox1.Controls.Add(this.UCJobMode);
            this.groupBox1.Controls.Add(this.UCCarrier);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UCCargo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEFileName);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(6, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(311, 138);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            // 
            // UCCarrier
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance1;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(65, 48);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(240, 22);
            this.UCCarrier.TabIndex = 299;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 50);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel6.TabIndex = 300;
            this.ultraLabel6.Text = "船 公 司";
            // 
            // UCCargo
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance2;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(65, 77);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(240, 22);
            this.UCCargo.TabIndex = 298;
            this.UCCargo.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 79);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel1.TabIndex = 301;
            this.ultraLabel1.Text = "订舱代理";
            // 
            // UTEFileName
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEFileName.Appearance = appearance3;
            editorButton1.Text = " 选择";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEFileName.Location = new System.Drawing.Point(65, 106);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.Size = new System.Drawing.Size(240, 23);
            this.UTEFileName.TabIndex = 297;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new System.Drawing.Point(14, 110);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 296;
            this.ultraLabel2.Text = "导入文件";
            // 
            // UCJobMode
            // 
            this.UCJobMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 110;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 108;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCJobMode.Location = new System.Drawing.Point(65, 20);
            this.UCJobMode.Name = "UCJobMode";
            this.UCJobMode.Size = new System.Drawing.Size(94, 22);
            this.UCJobMode.TabIndex = 302;
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 110;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 108;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCRegion.Location = new System.Drawing.Point(211, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(94, 22);
            this.UCRegion.TabIndex = 303;
            // 
            // ultraLabel3
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 23);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel3.TabIndex = 300;
            this.ultraLabel3.Text = "进 出 口";
            // 
            // ultraLabel4
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new System.Drawing.Point(146, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 300;
            this.ultraLabel4.Text = "航    线";
            // 
            // frmQUALAROFreightImportFeeder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 185);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmQUALAROFreightImportFeeder";
            this.Text = "运价底价导入";
            this.Load += new System.EventHandler(this.frmFreightImport_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCJobMode;

        private void frmFreightImport_Load( object sender, System.EventArgs e )
        {
            // isLoading stays true while the combos are bound and defaults are set, and is cleared
            // only afterwards.
            this.isLoading = true;

            InitControl();

            SetDefaultValue();

            this.isLoading = false;
        }
        private void InitControl()
        {
            Helper.BindUCCode( UCRegion, "Region" );
            Helper.BindUCCode( UCJobMode, "JobMode" );
            // Both agent combos use the same binding helper and differ only in the flag name
            // passed, "IsCargo" or "IsCarrier".
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCargo, "IsCargo");
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
        }

        private void SetDefaultValue()
        {
            

        }

        private void UTEFileName_EditorButtonClick( object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e )
        {
            OpenFileDialog dlg=new OpenFileDialog();
            // The display text and the pattern are both "*.xls", so the dialog lists only .xls
            // files.
            dlg.Filter="*.xls|*.xls";
            if(DialogResult.OK==dlg.ShowDialog())
            {
                this.UTEFileName.Text=dlg.FileName;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The carrier and job mode checks only show a message, and the file check runs only
            // when both are filled.
            if (Helper.GetDBString(UCCarrier.Text) == "")
            {

                 Helper.MsgInformation("请选择船公司！");
            }
            else
            {
                if (Helper.GetDBString(UCJobMode.Text) == "")
                {
                    Helper.MsgInformation("请选择进出口！");
                }
                else
            {
            if(File.Exists(this.UTEFileName.Text))
            {   
              this.DialogResult=DialogResult.OK;
            }
            else
                {
                   Helper.MsgInformation("请选择要导入的文件！");
                   // Setting None keeps the dialog open after a missing file, so the user can pick
                   // again.
                   this.DialogResult=DialogResult.None;
            }
            }
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Cancel lets the caller tell a closed dialog from a confirmed one.
            this.DialogResult=DialogResult.Cancel;
        }
    }
}
