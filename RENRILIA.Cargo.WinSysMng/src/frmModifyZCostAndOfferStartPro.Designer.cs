using System;
using System.Collections.Generic;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using LHHComLib;

namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmModifyZCostAndOfferStartPro
    {
        /// <summary>
        /// 설계자 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartPro = new LHHComLib.ComboBoxHz2Py();
            this.UCArrivePro = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartCity = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArriveCity = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(195, 89);
            this.UBSave.Text = "确定";
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(272, 89);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel24
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance5;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(18, 28);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel24.TabIndex = 110;
            this.ultraLabel24.Text = "出发省";
            // 
            // UCStartPro
            // 
            this.UCStartPro.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UCStartPro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCStartPro.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCStartPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCStartPro.Location = new System.Drawing.Point(57, 27);
            this.UCStartPro.Name = "UCStartPro";
            this.UCStartPro.Size = new System.Drawing.Size(116, 22);
            this.UCStartPro.TabIndex = 226;
            this.UCStartPro.ValueMember = "Id";
            this.UCStartPro.Leave += new System.EventHandler(this.UCStartPro_Leave);
            // 
            // UCArrivePro
            // 
            this.UCArrivePro.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UCArrivePro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "简称";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCArrivePro.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCArrivePro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCArrivePro.Location = new System.Drawing.Point(57, 55);
            this.UCArrivePro.Name = "UCArrivePro";
            this.UCArrivePro.Size = new System.Drawing.Size(116, 22);
            this.UCArrivePro.TabIndex = 230;
            this.UCArrivePro.ValueMember = "Id";
            this.UCArrivePro.Leave += new System.EventHandler(this.UCArrivePro_Leave);
            // 
            // ultraLabel1
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(18, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel1.TabIndex = 227;
            this.ultraLabel1.Text = "到达省";
            // 
            // UCStartCity
            // 
            this.UCStartCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UCStartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCStartCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCStartCity.Location = new System.Drawing.Point(223, 27);
            this.UCStartCity.Name = "UCStartCity";
            this.UCStartCity.Size = new System.Drawing.Size(116, 22);
            this.UCStartCity.TabIndex = 228;
            this.UCStartCity.ValueMember = "Id";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(183, 28);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 229;
            this.ultraLabel2.Text = "出发市";
            // 
            // UCArriveCity
            // 
            this.UCArriveCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UCArriveCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCArriveCity.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCArriveCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCArriveCity.Location = new System.Drawing.Point(223, 55);
            this.UCArriveCity.Name = "UCArriveCity";
            this.UCArriveCity.Size = new System.Drawing.Size(116, 22);
            this.UCArriveCity.TabIndex = 232;
            this.UCArriveCity.ValueMember = "Id";
            // 
            // ultraLabel3
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(183, 56);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 231;
            this.ultraLabel3.Text = "到达市";
            // 
            // frmModifyZCostAndOfferStartPro
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(367, 125);
            this.Controls.Add(this.UCArriveCity);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UCStartCity);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCArrivePro);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UCStartPro);
            this.Controls.Add(this.ultraLabel24);
            this.Name = "frmModifyZCostAndOfferStartPro";
            this.Text = "省/市/区县修改";
            this.Load += new System.EventHandler(this.frmModifyZCostAndOfferStartPro_Load);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCStartPro, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UCArrivePro, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UCStartCity, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UCArriveCity, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Collections.ArrayList alTmp = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public LHHComLib.ComboBoxHz2Py UCStartPro;
        public LHHComLib.ComboBoxHz2Py UCArrivePro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCStartCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCArriveCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Data.DataSet dsCoagentCostAndOffer;
        public string startPro;
    }
}
