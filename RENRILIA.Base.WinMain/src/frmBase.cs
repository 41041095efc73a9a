/*
 * Base form that, once loaded outside the designer, sets each child control's Enabled and Visible
 * state from rows in the "SecuObj" table of frmMain.secuObjData. SetUIControlSecu filters those
 * rows into the shared view by catalog 'UIControl' and this form's Name, then SetControls walks
 * the control tree and SetControlAttr matches each control by Name against the filtered rows.
 * KeyPreview lets the form see F12 before its controls, which opens a knowledge-base viewer for
 * VIP clients. Failures in the permission steps are reported with the operator ID and rethrown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Common;
namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Summary description for frmBase.
	/// </summary>
	public class frmBase : System.Windows.Forms.Form
	{  
    /// <summary>
    /// 參數一
    /// </summary>
		public object parm1;
    /// <summary>
    /// 參數二
    /// </summary>
    public object parm2;
    /// <summary>
    /// 參數三
    /// </summary>
    public object parm3 ;
    /// <summary>
    /// 參數四
    /// </summary>
    public object parm4;
		/// <summary> 
		/// 必要的設計工具變數。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Holds the filtered security rows; SetUIControlSecu must set its Table and RowFilter before
    /// SetControlAttr enumerates it.
    /// </summary>
    private DataView view = new DataView();        
		/// <summary>
		/// for change view right 
		/// </summary>  
	  public bool isLoading =false;
		/// <summary>
		/// Whether the form is meant to show inside frmMain (a form sets it false in its Load)
		/// </summary>
		public bool MdiChild = true;
		/// <summary>
		/// Constructor
		/// </summary>
		public frmBase()
		{
			
			// 此為 Windows Form 設計工具所需的呼叫。
			InitializeComponent();
		}
        /// <summary>
        /// Dispose resources
        /// </summary>
        /// <param name="disposing"></param>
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

		#region Windows Form 設計工具產生的程式碼
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBase));
            this.SuspendLayout();
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.KeyPreview = true;
            this.Name = "frmBase";
            this.ShowInTaskbar = false;
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmBase_HelpRequested);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBase_KeyDown);
            this.Load += new System.EventHandler(this.frmBase_Load);
            this.ResumeLayout(false);

		}
		#endregion
    /// <summary>
    /// load事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void frmBase_Load(object sender, System.EventArgs e)
    {
        // Skipped at design time, so the designer never reads frmMain data.
        if (!this.DesignMode)
        {
            SetUIControlSecu();
        }
    }
    #region Private
    /// <summary>
    /// 設置權限
    /// </summary>
    protected void SetUIControlSecu()
    {
        try
        {
            // When no security data is loaded, controls keep their designer Enabled and Visible
            // values.
            if (RENRILIA.Base.WinMain.frmMain.secuObjData != null)
            {
                view.Table = frmMain.secuObjData.Tables["SecuObj"];
                // Name is read at Load, after a derived form's InitializeComponent has set it; for
                // a form named "frmOrder" the filter ends in SecuObjType='frmOrder'.
                view.RowFilter = "SecuObjCatalogID='UIControl' AND SecuObjType='" + this.Name + "'";
                SetControls(this);
            }
        }
        catch (Exception ex)
        {
            WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
            throw ex;
        }

    }
    /// <summary>
    /// 設置控件
    /// </summary>
    /// <param name="container"></param>
    private void SetControls(Control container)
    {

        try
        {
            foreach (Control ctrl in container.Controls)
            {
                // Both branches set the control's own attributes; containers also recurse, so
                // controls at any depth are reached, and same-named controls in different
                // containers get the same settings.
                if (ctrl.Controls.Count == 0)
                {
                    SetControlAttr(ctrl);
                }
                else
                {
                    SetControlAttr(ctrl);
                    SetControls(ctrl);
                }
            }
        }
        catch (Exception ex)
        {
            WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
            throw ex;
        }

    }
    /// <summary>
    /// 設置權限
    /// </summary>
    /// <param name="ctrl"></param>
    private void SetControlAttr(Control ctrl)
    {
        try
        {
            // -1 means "leave as is"; only 0 and 1 change the property, and any other stored
            // number is ignored.
            int intEnabled = -1, intVisible = -1;
            // Every matching row is applied in turn, so with two rows for one control the later
            // non-null value wins, while a later null never undoes an earlier setting.
            foreach (DataRowView drv in view)
            {
                if (Helper.GetDBString(drv["SecuObjKey"]) == ctrl.Name)
                {
                    intEnabled = -1;
                    // Example: Attribute1 = 0 and Attribute2 null disables the control and leaves
                    // its visibility unchanged.
                    if (drv["Attribute1"] != System.DBNull.Value) intEnabled = Helper.GetDBInt(drv["Attribute1"]);
                    intVisible = -1;
                    if (drv["Attribute2"] != System.DBNull.Value) intVisible = Helper.GetDBInt(drv["Attribute2"]);
                    if (intEnabled == 0)
                    {
                        ctrl.Enabled = false;
                    }
                    else if (intEnabled == 1)
                    {
                        ctrl.Enabled = true;
                    }
                    if (intVisible == 0)
                    {
                        ctrl.Visible = false;
                    }
                    else if (intVisible == 1)
                    {
                        ctrl.Visible = true;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
            throw ex;
        }
    
    }
    #endregion
		private void frmBase_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
	 }

    private void frmBase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.KeyCode == Keys.F12)
        {
            if (Helper.IsVIPClient())
            {
                // The created form is cast to frmBase so parm1 and parm2 can be set; it receives
                // "B" and this form's Name.
                frmBase frm = (frmBase)Helper.CreateForm("WinKB.dll", "RENRILIA.Base.WinKB.frmKBViewer");
                frm.parm1 = "B";
                frm.parm2 = this.Name;
                frm.Show();
                // Marked handled only when the viewer is shown; otherwise F12 continues to the
                // focused control.
                e.Handled = true;
            }
        }
    }

}
}
