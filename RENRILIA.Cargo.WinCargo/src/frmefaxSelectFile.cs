/*
 * Shows a small dialog for choosing one template of type 'BL' from the in-memory "Template" table,
 * listed by TemplateDesc in alphabetical order. Loading the form fills the combo once. The confirm
 * button closes the dialog with OK and the close button with Cancel. The form keeps no copy of the
 * choice; it stays in the public UCTemplate combo.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmefaxSelectFile 的摘要说明。
	/// </summary>
	public class frmefaxSelectFile : frmBaseMng
	{
        /// <summary>
        /// Public so the selection can be read from outside; its value is the chosen row's
        /// TemplateID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTemplate;
		private System.Windows.Forms.GroupBox groupBox21;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        #region 基本方法
		public frmefaxSelectFile()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
		}
		#endregion

        #region 窗体事件

        private void frmefaxSelectFile_Load( object sender, System.EventArgs e )
        {
            this.isLoading = true;

            this.InitControl();
            this.SetDefaultValue();

            this.isLoading = false;
        }

        #endregion

        #region 初始化用户控件数据

        private void InitControl()
        {
            try
            {
				// The view filters to rows whose TemplateTypeID is 'BL'; if none match, the combo
				// shows no items.
				DataView dv = new DataView();
				dv.Table=frmMain.memoryDB.Tables["Template"];
				dv.RowFilter="TemplateTypeID='BL'";
				dv.Sort="TemplateDesc";
				this.UCTemplate.DataSource = dv;
				this.UCTemplate.ValueMember = "TemplateID";
				this.UCTemplate.DisplayMember = "TemplateDesc";
				this.UCTemplate.DataBind();
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID in front, then rethrown so the load
                // does not go on.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        #endregion

		#region 事件
		private void SetDefaultValue()
		{
		}
	
		#endregion
		#region 工具按钮

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it and returns this result to
			// ShowDialog.
			this.DialogResult = DialogResult.OK;
		}

        private void UBClose_Click(object sender, System.EventArgs e)
        {
			this.DialogResult = DialogResult.Cancel;
		}

		#endregion
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateDesc", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateContent", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersionNumber", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.UCTemplate = new LHHComLib.ComboBoxHz2Py();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(39, 94);
            this.UBSave.Text = "确认";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(127, 94);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.UCTemplate);
            this.groupBox21.Location = new System.Drawing.Point(11, 10);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(214, 78);
            this.groupBox21.TabIndex = 286;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "选择要发送的模版";
            // 
            // UCTemplate
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCTemplate.Appearance = appearance16;
            this.UCTemplate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "简称";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 150;
            ultraGridColumn25.Header.Caption = "全称";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 250;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTemplate.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTemplate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UCTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTemplate.Location = new System.Drawing.Point(30, 31);
            this.UCTemplate.Name = "UCTemplate";
            this.UCTemplate.Size = new System.Drawing.Size(159, 22);
            this.UCTemplate.TabIndex = 298;
            this.UCTemplate.ValueMember = "TemplateID";
            // 
            // frmefaxSelectFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(238, 131);
            this.Controls.Add(this.groupBox21);
            this.Name = "frmefaxSelectFile";
            this.Text = "选择模版";
            this.Load += new System.EventHandler(this.frmefaxSelectFile_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox21, 0);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplate)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#endregion

	}
}
