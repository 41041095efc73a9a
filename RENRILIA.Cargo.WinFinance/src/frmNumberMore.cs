/*
 * Collects one or more numbers to search for in a modal dialog. On load, the grid is set up for
 * editing and bound to a fresh one-column table that starts with a single blank row. Confirm
 * commits any pending grid edit and returns OK, leaving the typed values in the public dsNumber
 * table.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data; 
using RENRILIA.Finance.WinFinance;
using RENRILIA.Finance.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;


namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmNumberMore 的摘要说明。
	/// </summary>
	public class frmNumberMore : frmBaseMng
	{
		public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays null until the form loads. Each load replaces it with a new table.
		/// </summary>
		public DataSet dsNumber =null;
		public frmNumberMore()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

    #region Disposee
    #region protected override void Dispose(bool disposing)
    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Managed components are released only on an explicit Dispose, not during finalization.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #endregion
    #endregion

    #region Windows 窗体设计器生成的代码
    #region private void InitializeComponent()
    /// <summary>
    /// 设计器支持所需的方法 - 不要使用代码编辑器修改
    /// 此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumberNO", 0);
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNumberMore));
      this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
      ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
      this.SuspendLayout();
      // 
      // UBSave
      // 
      ((System.Windows.Forms.Control)(this.UBSave)).Location = new System.Drawing.Point(57, 200);
      ((System.Windows.Forms.Control)(this.UBSave)).Text = "确认";
      ((System.Windows.Forms.Control)(this.UBSave)).Click += new System.EventHandler(this.UBSave_Click);
      // 
      // UBClose
      // 
      ((System.Windows.Forms.Control)(this.UBClose)).Location = new System.Drawing.Point(143, 200);
      ((System.Windows.Forms.Control)(this.UBClose)).Click += new System.EventHandler(this.UBClose_Click);
      // 
      // UGList
      // 
      appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
      this.UGList.DisplayLayout.Appearance = appearance1;
      ultraGridColumn1.Header.Caption = "号码";
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Width = 178;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
      ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
      this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
      this.UGList.DisplayLayout.CaptionAppearance = appearance2;
      this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
      this.UGList.Location = new System.Drawing.Point(8, 7);
      this.UGList.Name = "UGList";
      this.UGList.Size = new System.Drawing.Size(238, 185);
      this.UGList.TabIndex = 74;
      // 
      // frmNumberMore
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
      this.ClientSize = new System.Drawing.Size(258, 235);
      this.Controls.Add(this.UGList);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "frmNumberMore";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "请输入要查找的号码";
      this.Load += new System.EventHandler(this.frmNumberMore_Load);
      this.Controls.SetChildIndex(this.UBSave, 0);
      this.Controls.SetChildIndex(this.UBClose, 0);
      this.Controls.SetChildIndex(this.UGList, 0);
      ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
      this.ResumeLayout(false);

    }




    #endregion
    #endregion

		#region private void frmNumberMore_Load(object sender, System.EventArgs e)
		private void frmNumberMore_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}
		#endregion

		#region private void InitControl()
		private void InitControl()
		{
			InitUGList();
		}
		#endregion 

		#region private void InitUGList()
		private void InitUGList()
		{
			Helper.InitUltraGridWithEdit(this.UGList, "", true);
		}
		#endregion

		#region private void SetDefaultValue()
		private void SetDefaultValue()
		{
			dsNumber = new System.Data.DataSet();
			DataTable dt = new DataTable();
			// The column name must match the grid column key "NumberNO" defined in
			// InitializeComponent, or the column will not bind.
			dt.Columns.Add("NumberNO");
			dsNumber.Tables.Add(dt);
			// The single empty row gives the user an editable line as soon as the dialog opens.
			DataRow dr =	dsNumber.Tables[0].NewRow() ;
			dsNumber.Tables[0].Rows.Add(dr);
			
			LoadUGList();
		}	
		#endregion

		#region private void LoadUGList()
		private void LoadUGList()
		{
			this.UGList.DataSource = dsNumber.Tables[0].DefaultView;
			this.UGList.DataBind();			
		}
		#endregion

		#region private void UBSave_Click(object sender, System.EventArgs e)
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// Commits the cell still being edited into the DataTable. Without this, the last typed
			// value can be missing when the caller reads dsNumber.
			this.UGList.UpdateData();
			// In a dialog shown modally, setting DialogResult also closes it.
			this.DialogResult =DialogResult.OK;
		}
		#endregion

		#region private void UBClose_Click(object sender, System.EventArgs e)
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing a modal dialog this way leaves DialogResult as Cancel.
			this.Close();
		}
		#endregion

	}
}
