/*
 * Shows the file-application requests for one job in a grid, read through a web-service call that
 * runs a stored procedure with a WHERE clause built on the form. Loading sets up the grid, takes
 * the job ID and reference text from the base form's parm1 and parm2, then runs the first query.
 * Adding a request, a successful void and toggling the show-voided box each run the query again
 * into dsList and rebind through LoadUGList. The view button opens the request form in a mode
 * chosen by the row's status, and voided rows are painted grey as the grid builds them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmApplyList 的摘要说明。
	/// </summary>
	public class frmApplyList : frmBaseMng
	{
		/// <summary>
		/// Holds the latest query result. Each refresh replaces it before LoadUGList binds the
		/// default view of its first table.
		/// </summary>
		private System.Data.DataSet dsList = new DataSet();
        private string jobID;//工作单ID
        /// <summary>
        /// Used only as parm2 for the new-request form.
        /// </summary>
        private string soinfo;//工作单编号，客户参考号，MBL，HBL
		#region 基本方法
		/// <summary>
		/// Stored procedure name, sent with the WHERE string on every query this form makes.
		/// </summary>
		private string sp = "RENRILIACargo..frmJobMngApplyList";
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
        private Infragistics.Win.Misc.UltraButton UBDispatchNew;
        /// <summary>
        /// Its Checked state decides whether GetWhereString adds the clause that leaves voided
        /// requests out.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAll;
        private Infragistics.Win.Misc.UltraButton UBModify;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmApplyList()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
		}
		#endregion
        #region 窗体事件

        private void frmApplyList_Load( object sender, System.EventArgs e )
        {
            // The flag is raised for the whole load and cleared only after the grid is first
            // filled, so this form and its base can tell setup from user edits.
            this.isLoading = true;

            // InitControl must run first, because SetDefaultValue's query needs the job ID that
            // InitControl reads.
            this.InitControl();
            this.SetDefaultValue();

            this.isLoading = false;
        }

        #endregion

        #region 初始化用户控件数据

        private void InitControl()
        {
            this.InitUGList();

            // Both parameters are cast with "as", so a missing or non-string value becomes null
            // rather than throwing. The filter builder copes with a null job ID.
            this.jobID = parm1 as string;
            this.soinfo = parm2 as string;

        }
        #endregion

        #region 初始化WebGrid

        #region UGList界面初始化
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGrid( this.UGList, "申请列表" );
            }
            catch
            { }
        }
        #endregion
		/// <summary>
		/// Runs the first query for the form and binds its result.
		/// </summary>
		private void SetDefaultValue()
		{
			dsList = WebServicesLayer.GetDataSetBySPCondition( GetWhereString(), sp );
			LoadUGList();
		}
        private void LoadUGList()
        {
            // Binding raises InitializeLayout once and InitializeRow for each row, so column setup
            // and grey colouring are redone on every refresh.
            this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        /// <summary>
        /// For example, job ID J'1 with the box unchecked gives WHERE a.JobID='J''1' AND
        /// a.ApplyResultID&lt;&gt;'Disabled'.
        /// </summary>
        private string GetWhereString()
        {
            // Apostrophes are doubled so a job ID containing one stays inside the quoted literal,
            // and a null job ID gives an empty match instead of an exception.
            string sqlWhere = string.Format("WHERE a.JobID='{0}'", (this.jobID ?? "").Replace("'", "''"));
            //如果不显示作废申请单,则去掉作废申请单
            if (!this.UCEDisplayAll.Checked)
            {
                // Voided requests are left out unless the "show voided" box is checked, so the
                // grid's contents always follow that box.
                sqlWhere += " AND a.ApplyResultID<>'Disabled'";
            }
            return sqlWhere;
        }
        /// <summary>
        /// Applies the helper's column view settings to the grid each time its layout is
        /// initialised.
        /// </summary>
        private void UGList_InitializeLayout( object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e )
        {
            Helper.InitUGColumnViewMode( UGList );
        }

        #endregion

        #region 工具按钮

     
        /// <summary>
        /// Opens the request form in "N" mode with this job's ID and reference text.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmFileApply frmInfo = new frmFileApply();
            frmInfo.parm1 = this.jobID;
            frmInfo.parm2 = this.soinfo;
            frmInfo.mode = "N";
            frmInfo.ShowDialog();
            // The list is re-queried however the dialog was closed, because the new-request form
            // gives no result here to check.
            this.dsList = WebServicesLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
            LoadUGList();
        }
        
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            if (this.UGList.ActiveRow != null)
            {
                // The status is read from the cell value and compared with the display texts used
                // below.
                string status = GHelper.GetDBString(this.UGList.ActiveRow.Cells["状态"].Value);
            
                // Only requests still in the new state can be voided. Processed or already voided
                // rows are refused here before any confirmation is asked.
                if ( status != "新申请")
                {
                    Helper.MsgWarning("选中的申请已处理，不能作废！");
                    return;
                }
                if (Helper.MsgConfirm("确定要作废选定的申请吗？") == DialogResult.Yes)
                {
                    // The cell text of the application-number column is the key sent to the void
                    // call.
                    string applyNO = this.UGList.ActiveRow.Cells["申请号"].Text;

                    // When the call returns false nothing is shown here and the grid keeps its old
                    // rows.
                    if (WSLayer.DisableApply(applyNO))
                    {
                        Helper.MsgInformation("保存成功！");
                        // The list is reloaded only when voiding succeeded, so a failed call
                        // leaves the grid as it was.
                        this.dsList = WebServicesLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
                        LoadUGList();
                    }
                }
            }
            else
                Helper.MsgInformation("请选择要作废的申请！");
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes the form with no refresh or prompt.
            this.Close();	
        }

		private void UCEDisplayAll_CheckedChanged(object sender, System.EventArgs e)
		{
			// Toggling the box runs the query again rather than filtering locally, because voided
			// rows are never fetched while it is unchecked.
			this.dsList = WebServicesLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
			LoadUGList();
		}


		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Grey rows can only appear while voided requests are shown.
			string applyResultID = GHelper.GetDBString(e.Row.Cells["ApplyResultID"].Value);
			// Tests the raw ApplyResultID, the same value GetWhereString filters on, not the
			// status text.
			if( applyResultID == "Disabled" )
				e.Row.Appearance.BackColor = Color.Gray;
		}

		/// <summary>
		/// Opens the selected request for viewing. Only the application number and status text
		/// decide the mode.
		/// </summary>
		private void UBModify_Click(object sender, System.EventArgs e)
		{
			if (this.UGList.ActiveRow != null)
			{
				string applyNO = this.UGList.ActiveRow.Cells["申请号"].Text;
				string status = this.UGList.ActiveRow.Cells["状态"].Text;
				// Voided requests cannot be opened at all.
				if( status == "作废" )
				{
					Helper.MsgWarning("该申请已作废，不能查看！");
					return;
				}
				// Processed requests open read-only in "V" mode. New requests open in "KV" mode,
				// and any other status opens nothing.
				if(  applyNO != "" && status == "已处理")
				{
					frmFileApply frmInfo = new frmFileApply();
					frmInfo.mode = "V";
					frmInfo.id = applyNO;
					frmInfo.ShowDialog();
				}		
				if( applyNO != "" &&  status == "新申请")
				{
					frmFileApply frmInfo = new frmFileApply();
					frmInfo.mode = "KV";
					frmInfo.id = applyNO;
					frmInfo.ShowDialog();
				}

			}
			else
				Helper.MsgInformation("请选择要查看的申请！");
		}
	
        #endregion

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose; the base form then releases its
			// own resources.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
        #region InitializeComponent
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDispatchDisable = new Infragistics.Win.Misc.UltraButton();
            this.UBDispatchNew = new Infragistics.Win.Misc.UltraButton();
            this.UCEDisplayAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(488, 122);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(625, 5);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            this.UGList.Location = new System.Drawing.Point(4, 33);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(698, 422);
            this.UGList.TabIndex = 5;
            this.UGList.Text = "申请列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBDispatchDisable
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.UBDispatchDisable.Appearance = appearance1;
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchDisable.Location = new System.Drawing.Point(546, 5);
            this.UBDispatchDisable.Name = "UBDispatchDisable";
            this.UBDispatchDisable.Size = new System.Drawing.Size(67, 24);
            this.UBDispatchDisable.TabIndex = 8;
            this.UBDispatchDisable.Text = "作废";
            this.UBDispatchDisable.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBDispatchNew
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.UBDispatchNew.Appearance = appearance2;
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(386, 5);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(67, 24);
            this.UBDispatchNew.TabIndex = 6;
            this.UBDispatchNew.Text = "新增";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UCEDisplayAll
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UCEDisplayAll.Appearance = appearance3;
            this.UCEDisplayAll.Location = new System.Drawing.Point(6, 9);
            this.UCEDisplayAll.Name = "UCEDisplayAll";
            this.UCEDisplayAll.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAll.TabIndex = 9;
            this.UCEDisplayAll.Text = "显示作废申请";
            this.UCEDisplayAll.CheckedChanged += new System.EventHandler(this.UCEDisplayAll_CheckedChanged);
            // 
            // UBModify
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.UBModify.Appearance = appearance4;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(466, 5);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(67, 24);
            this.UBModify.TabIndex = 74;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // frmApplyList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 457);
            this.Controls.Add(this.UBModify);
            this.Controls.Add(this.UCEDisplayAll);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBDispatchDisable);
            this.Controls.Add(this.UBDispatchNew);
            this.Name = "frmApplyList";
            this.Text = "申请管理";
            this.Load += new System.EventHandler(this.frmApplyList_Load);
            this.Controls.SetChildIndex(this.UBDispatchNew, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBDispatchDisable, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCEDisplayAll, 0);
            this.Controls.SetChildIndex(this.UBModify, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#endregion
 
	}
}
