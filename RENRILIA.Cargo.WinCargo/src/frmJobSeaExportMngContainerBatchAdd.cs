/*
 * A modal dialog for adding containers in bulk. It gathers a container count, a container size,
 * pieces, pack type, gross weight and measurement, and exposes these editors as public fields.
 * When the form loads it binds the two drop-downs. It validates and saves nothing; it only closes
 * with OK or Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobSeaExportMngContainerBatchAdd : frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public PELNENOComLib.ComboBoxHz2Py UCPackType;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        /// <summary>
        /// Gross weight (KGS) and measurement (CBM) are masked to seven integer and three decimal
        /// digits, from 0 up to 9999999.999.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// ValueMember is ContainerSizeID, so Value returns the hidden ID column while only the
        /// Chinese description column is shown.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCContainerSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Masked to whole digits from 0 to 9999999, but the value is held as a double.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerCount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobSeaExportMngContainerBatchAdd));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCContainerSize = new PELNENOComLib.ComboBoxHz2Py();
            this.UNEContainerCount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPackType = new PELNENOComLib.ComboBoxHz2Py();
            this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(328, 6);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(401, 6);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCContainerSize);
            this.groupBox1.Controls.Add(this.UNEContainerCount);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UCPackType);
            this.groupBox1.Controls.Add(this.UNEPieces);
            this.groupBox1.Controls.Add(this.UNEGrossWeight);
            this.groupBox1.Controls.Add(this.UNEMeasurement);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Location = new System.Drawing.Point(4, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 144);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选项";
            // 
            // UCContainerSize
            // 
            this.UCContainerSize.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 73;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 112;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 112;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize.Location = new System.Drawing.Point(171, 35);
            this.UCContainerSize.Name = "UCContainerSize";
            this.UCContainerSize.Size = new System.Drawing.Size(96, 22);
            this.UCContainerSize.TabIndex = 1;
            this.UCContainerSize.ValueMember = "ContainerSizeID";
            // 
            // UNEContainerCount
            // 
            this.UNEContainerCount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerCount.Location = new System.Drawing.Point(49, 36);
            this.UNEContainerCount.MaskInput = "nnnnnnn";
            this.UNEContainerCount.MaxValue = 9999999;
            this.UNEContainerCount.MinValue = 0;
            this.UNEContainerCount.Name = "UNEContainerCount";
            this.UNEContainerCount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEContainerCount.PromptChar = ' ';
            this.UNEContainerCount.Size = new System.Drawing.Size(96, 21);
            this.UNEContainerCount.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEContainerCount.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel1.TabIndex = 30;
            this.ultraLabel1.Text = "柜量";
            // 
            // ultraLabel12
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance2;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(273, 34);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel12.TabIndex = 27;
            this.ultraLabel12.Text = "毛重(KGS)";
            // 
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 73;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 112;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 112;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(171, 79);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(96, 22);
            this.UCPackType.TabIndex = 3;
            this.UCPackType.ValueMember = "ID";
            // 
            // UNEPieces
            // 
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(49, 80);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(96, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPieces.TabIndex = 2;
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(340, 35);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.999D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(96, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEGrossWeight.TabIndex = 4;
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(340, 81);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(96, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEMeasurement.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(16, 79);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel7.TabIndex = 25;
            this.ultraLabel7.Text = "件数";
            // 
            // ultraLabel8
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance4;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(141, 79);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel8.TabIndex = 26;
            this.ultraLabel8.Text = "包装";
            // 
            // ultraLabel2
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(141, 35);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel2.TabIndex = 32;
            this.ultraLabel2.Text = "X";
            // 
            // ultraLabel13
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance6;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(273, 80);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel13.TabIndex = 28;
            this.ultraLabel13.Text = "体积(CBM)";
            // 
            // frmJobSeaExportMngContainerBatchAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 181);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobSeaExportMngContainerBatchAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量增加";
            this.Load += new System.EventHandler(this.frmJobSeaExportMngContainerBatchAdd_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            this.ResumeLayout(false);
        }

        public frmJobSeaExportMngContainerBatchAdd()
        {
            InitializeComponent();
        }

        private void frmJobSeaExportMngContainerBatchAdd_Load(object sender, EventArgs e)
        {
            // isLoading stays true until both binding and defaults finish.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            BHelper.BindUCContainerSize(this.UCContainerSize);
            // Pack types are bound by the "PackType" key, and their Value is the hidden ID column.
            Helper.BindUCCode(this.UCPackType, "PackType");
        }

        private void SetDefaultValue()
        {
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // On a dialog shown with ShowDialog, setting DialogResult closes it and returns OK; no
            // input is checked first.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
