/*
 * Shows a small modal picker for a job classification. On Load, InitControl fetches rows through a
 * stored procedure filtered to three fixed JobClassifyID values and binds them to the UCPort
 * dropdown, which shows the CN name and keeps the ID as its value. The Select button closes with
 * DialogResult OK only once the dropdown holds a non-empty value, so the chosen ID stays in the
 * public UCPort for the code that opened the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.WinMain;
using Infragistics.Win.Misc;
using RENRILIA.Base.Common;
using System.Data.SqlClient;
using System.Data;
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmJobCatalogSelect 的摘要说明。
	/// </summary>
    public class frmJobCatalogSelect : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Its DialogResult is Cancel, so a click closes the dialog even without the handler.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// No DialogResult is set in the designer, so a click closes the dialog only when
        /// UBSelect_Click sets OK.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPort;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        public System.Data.DataView portView;
        public System.Data.DataSet dsDetailView1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmJobCatalogSelect()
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
				if (components != null) 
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobCatalogSelect));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UCPort = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(210, 112);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance2;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(138, 112);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(58, 24);
            this.UBSelect.TabIndex = 2;
            this.UBSelect.Text = "确定";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UCPort
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCPort.Appearance = appearance21;
            this.UCPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band1.ColHeadersVisible = false;
            column4.Header.VisiblePosition = 2;
            column4.Hidden = true;
            column1.Header.VisiblePosition = 0;
            column2.Header.VisiblePosition = 1;
            column2.Hidden = true;
            column3.Header.VisiblePosition = 3;
            column3.Hidden = true;
            column5.Header.VisiblePosition = 4;
            column5.Hidden = true;
            band1.Columns.AddRange(new object[] {
            column4,
            column1,
            column2,
            column3,
            column5});
            this.UCPort.DisplayLayout.BandsSerializer.Add(band1);
            this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPort.Location = new System.Drawing.Point(92, 39);
            this.UCPort.Name = "UCPort";
            this.UCPort.Size = new System.Drawing.Size(148, 22);
            this.UCPort.TabIndex = 114;
            this.UCPort.ValueMember = "JobClassifyID";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.UCPort);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(268, 90);
            this.ultraGroupBox1.TabIndex = 115;
            this.ultraGroupBox1.Text = "请选择拖车作业类别";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 115;
            this.label1.Text = "作业类别";
            // 
            // frmJobCatalogSelect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(272, 144);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSelect);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobCatalogSelect";
            this.Text = "作业属性";
            this.Load += new System.EventHandler(this.frmJobCatalogSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion

		#region FormEvent
		private void frmJobCatalogSelect_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the dropdown is filled, so handlers that check it can
			// ignore changes made during loading.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		#endregion

		#region private void
		private void InitControl()
		{
			try
			{
                // The WHERE text goes to the service as a string beside the procedure name, and
                // the three IDs in it limit the rows the user can pick from.
                dsDetailView1 = WebServicesLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC006' or JobClassifyID='JC007'or JobClassifyID='JC008'", "RENRILIACargo..GetBindJobClassify");
				// The combo binds to the default view of the first returned table; the columns set
				// up in the designer (ID, CN, EN, BIG, Memo) must match this table's column names.
				UCPort.DataSource = dsDetailView1.Tables[0].DefaultView; 
				// Value returns JobClassifyID while the text shows JobClassifyDefCN. The other
				// designer columns are hidden, so the list shows only the CN names.
				UCPort.ValueMember="JobClassifyID";
				UCPort.DisplayMember="JobClassifyDefCN";
				UCPort.DataBind();
			}
			catch (Exception exc)
			{
				// The operator ID goes ahead of the exception text so the server log shows who hit
				// the failure; the exception is then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		/// <summary>
		/// Called from Load after InitControl. Nothing here sets a starting value, so
		/// UBSelect_Click will refuse until the user picks an item.
		/// </summary>
		private void SetDefaultValue()
		{}

        #endregion

		#region Button Event

		private void UBSelect_Click(object sender, System.EventArgs e)
		{
			try
			{
				// An empty or unset value, as before any pick, reads as an empty string here, so
				// the dialog stays open and focus returns to the dropdown.
				if(GHelper.GetDBString(UCPort.Value)=="")
				{
					Helper.MsgInformation("请选择拖车作业分类!");
					UCPort.Focus();
				}
				else
					this.DialogResult = DialogResult.OK;
			}
			catch (Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
		   // Setting DialogResult on a modal form closes it with Cancel.
		   this.DialogResult = DialogResult.Cancel;
		}

		#endregion
	}
}
