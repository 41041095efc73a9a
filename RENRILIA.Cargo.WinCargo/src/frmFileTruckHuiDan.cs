/*
 * Shows one customer's CoagentEmail rows (address, contact name, phone, memo, a Checked tick) in
 * an editable grid, saves them through WSLayer, and acts as a picker that returns one ticked row's
 * ID. Load runs InitControl, which sets up the grid and binds the customer combo, then
 * SetDefaultValue, which either creates an empty dataset (mode N) or fetches the rows for this.id
 * (mode M) before binding the grid. dsCoagentEmail is the state shared by loading, grid binding
 * and saving; each successful save replaces it with a fresh copy from the server. The choice
 * button gathers ticked rows into dsID and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using PELNENOComLib;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCargo 
{
	public class frmFileTruckHuiDan : frmBaseMng
	{
		#region Copy Form
		private System.Windows.Forms.OpenFileDialog OFDBrowse;
		public string jobID;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Grid data source; set in SetDefaultValue, sent by ref to SaveCoagentEmail and replaced
		/// by the reload after each successful save.
		/// </summary>
		private System.Data.DataSet dsCoagentEmail;
		public string coagentId;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
		#endregion
		public PELNENOComLib.ComboBoxHz2Py UCCustomer;
		private Infragistics.Win.Misc.UltraButton UBChoice;
	
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
    
		/// <summary>
		/// Filled by ProcessUltraGridRow with one ID row per ticked grid row, in table "ID", column
		/// "ID".
		/// </summary>
		public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData(); 
		string fullFileName = string.Empty;
		byte[] byteFile = null;
	
		private CurrencyManager cm;
		public frmFileTruckHuiDan()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentEmailID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 6);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckHuiDan));
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCCustomer = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
			this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.UBChoice = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
			this.UTCInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(633, 6);
			this.UBSave.Size = new System.Drawing.Size(69, 26);
			this.UBSave.TabIndex = 1;
			this.UBSave.Text = "新增";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(704, 6);
			this.UBClose.Size = new System.Drawing.Size(70, 26);
			this.UBClose.TabIndex = 2;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UGFactory);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(760, 280);
			// 
			// UGFactory
			// 
			this.UGFactory.Cursor = System.Windows.Forms.Cursors.Hand;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "备注";
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn7.DataType = typeof(bool);
			ultraGridColumn7.Header.Caption = "选中";
			ultraGridColumn7.Header.VisiblePosition = 2;
			ultraGridColumn8.Header.Caption = "地址";
			ultraGridColumn8.Header.VisiblePosition = 3;
			ultraGridColumn9.Header.Caption = "联系人";
			ultraGridColumn9.Header.VisiblePosition = 4;
			ultraGridColumn10.Header.Caption = "电话";
			ultraGridColumn10.Header.VisiblePosition = 5;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
			this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGFactory.Location = new System.Drawing.Point(3, 3);
			this.UGFactory.Name = "UGFactory";
			this.UGFactory.Size = new System.Drawing.Size(754, 274);
			this.UGFactory.TabIndex = 81;
			this.UGFactory.Text = "回单";
			this.UGFactory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFactory_InitializeLayout);
			this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCustomer);
			this.groupBox1.Controls.Add(this.ultraLabel38);
			this.groupBox1.Location = new System.Drawing.Point(10, 33);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(764, 58);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "客户信息";
			// 
			// UCCustomer
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomer.Appearance = appearance3;
			this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.Caption = "简称";
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Width = 150;
			ultraGridColumn13.Header.Caption = "全称";
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Width = 250;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCustomer.Location = new System.Drawing.Point(93, 22);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(180, 22);
			this.UCCustomer.TabIndex = 289;
			this.UCCustomer.ValueMember = "CoagentID";
			// 
			// ultraLabel38
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel38.Appearance = appearance4;
			this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel38.Location = new System.Drawing.Point(31, 22);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(124, 23);
			this.ultraLabel38.TabIndex = 288;
			this.ultraLabel38.Text = "客        户";
			// 
			// UTCInfo
			// 
			this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
			this.UTCInfo.Location = new System.Drawing.Point(10, 95);
			this.UTCInfo.Name = "UTCInfo";
			this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCInfo.Size = new System.Drawing.Size(764, 303);
			this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
			this.UTCInfo.TabIndex = 4;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "回单记录";
			this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(760, 280);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
			this.ultraTabControl1.Size = new System.Drawing.Size(200, 100);
			this.ultraTabControl1.TabIndex = 0;
			// 
			// ultraTabSharedControlsPage2
			// 
			this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(2, 21);
			this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
			this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 77);
			// 
			// UBChoice
			// 
			this.UBChoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.Image = ((object)(resources.GetObject("appearance3.Image")));
			this.UBChoice.Appearance = appearance5;
			this.UBChoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBChoice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBChoice.Location = new System.Drawing.Point(562, 6);
			this.UBChoice.Name = "UBChoice";
			this.UBChoice.Size = new System.Drawing.Size(69, 26);
			this.UBChoice.TabIndex = 521;
			this.UBChoice.Text = "选择";
			this.UBChoice.Click += new System.EventHandler(this.UBChoice_Click);
			// 
			// frmFileTruckHuiDan
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(783, 407);
			this.Controls.Add(this.UBChoice);
			this.Controls.Add(this.UTCInfo);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmFileTruckHuiDan";
			this.Text = "客户回单信息";
			this.Load += new System.EventHandler(this.frmFileTruckHuiDan_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UTCInfo, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBChoice, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
			this.UTCInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Event
		/// <summary>
		/// isLoading stays true across both steps so handlers in the base form can skip work while
		/// controls are filled.
		/// </summary>
		private void frmFileTruckHuiDan_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		void InitControl()
		{
			try
			{
				InitUGFactory();

				// Only coagents with IsConsumer='1' and CoagentStatusID='Normal' are listed, so a
				// customer outside that set cannot be shown by value in the combo.
				DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent WHERE IsConsumer='1' AND CoagentStatusID='Normal'");
				UCCustomer.DataSource = ds;
				// DataBind must follow the DataSource, ValueMember and DisplayMember settings so
				// the combo lists CoagentShort but holds CoagentID as its value.
				UCCustomer.ValueMember = "CoagentID";    //数据表中的ID列
				UCCustomer.DisplayMember = "CoagentShort";    //数据表中的Name列
				UCCustomer.DataBind();	
			}
			catch(Exception exc)
			{
				// The failure is reported with the operator ID and rethrown, so the caller still
				// sees it; the other handlers in this form follow the same pattern.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}
		void InitUGFactory()
		{
			Helper.InitUltraGridWithEdit(UGFactory, "工厂信息");
		}

		void SetDefaultValue()
		{
			// In any mode other than N or M, dsCoagentEmail stays unset and LoadUGFactory throws.
			if("N" == this.mode)
			{
				UCCustomer.Enabled = false;
				// Starts with no rows; LoadUGFactory binds its CoagentEmail table, so new grid
				// rows become inserts on save.
				dsCoagentEmail = new CoagentEmailData();
			}
			else if("M" == this.mode)
			{
				UCCustomer.Enabled  = false;
				// The disabled combo only displays the customer; its value is this.id.
				UCCustomer.Value = this.id;
				// Single quotes are doubled because the ID is placed inside a quoted SQL literal;
				// a null ID becomes an empty string.
				string condition = string.Format("WHERE CoagentID='{0}' ", (this.id ?? string.Empty).Replace("'", "''"));
				dsCoagentEmail = WSLayer.GetCoagentEmailByCondition(condition);
			}
			// Runs in every mode, so dsCoagentEmail must be set by one of the branches above.
			LoadUGFactory();
		}


		private void UGFactory_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{

			// Only rows without an ID get a new one, so a row that already carries CoagentEmailID
			// keeps it.
			if(Helper.GetDBString(e.Row.Cells["CoagentEmailID"].Value) == "")
			{
				// Each inserted row costs one server call to reserve its ID before the row is
				// saved.
				e.Row.Cells["CoagentEmailID"].Value = WSLayer.NextCoagentEmailID();
			}
		}


		private void UGFactory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(UGFactory);
			Helper.DoUGLayoutLoad(UGFactory);
			// New rows default to the customer this form was opened for, so saved entries belong
			// to that customer.
			e.Layout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.id;
		}

		void LoadUGFactory()
		{
			try
			{
				// Binding the DefaultView means grid edits go straight into the rows of
				// dsCoagentEmail, which is what SaveCoagentEmail later sends.
				UGFactory.DataSource = dsCoagentEmail.Tables["CoagentEmail"].DefaultView; 		
				UGFactory.DataBind();	
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		void SetControlsValue()
		{
			try
			{
				if ("M" == this.mode)
				{
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

	

		public void SetDataSetValue()
		{
			try
			{
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		#endregion

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes the modal dialog with Cancel; dsID is left as it is, so callers should read
			// it only after OK.
			this.DialogResult=DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try 
			{		
				if(!CheckInput())
				{
					return ;
				}
				// Commits a cell still being edited into the data source; without it the last edit
				// would be left out of the save.
				UGFactory.UpdateData();
				// Passed by ref so the service can hand back a changed dataset in place of the one
				// sent.
				bool blnRet = WSLayer.SaveCoagentEmail(ref dsCoagentEmail);
				if(blnRet)
				{
					// AcceptChanges runs only on success, so a failed save leaves the pending rows
					// marked for the next attempt.
					dsCoagentEmail.AcceptChanges();
					// After the first save the form behaves as edit mode and reloads from the
					// server, so server-side values replace local ones.
					this.mode = "M";
					
					Helper.MsgInformation("保存成功");
					// Same filter as edit mode in SetDefaultValue, so the grid now shows exactly
					// what the server holds for this customer.
					string condition = string.Format("WHERE CoagentID='{0}' ", (this.id ?? string.Empty).Replace("'", "''"));
					dsCoagentEmail = WSLayer.GetCoagentEmailByCondition(condition);
					LoadUGFactory();
				
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ exc.ToString());
				throw exc;
			}
		}

		/// <summary>
		/// Returns true in every case, so UBSave_Click always goes on to save.
		/// </summary>
		private bool CheckInput ()
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBChoice_Click(object sender, System.EventArgs e)
		{
			try
			{
				// ActiveRow only gates the check; the selection itself comes from the Checked
				// cells of all rows, not from the active row.
				if (UGFactory.ActiveRow != null)
				{
					// Cleared first so ticks from an earlier click are not counted again when the
					// user retries after a rejected choice.
					dsID.Clear();
					foreach(UltraGridRow ugr in UGFactory.Rows)
					{
						ProcessUltraGridRow(ugr);
					}
					// Exactly one ticked row is accepted: zero or two or more ticks show the
					// prompt and keep the dialog open. Callers read the chosen CoagentEmailID from
					// dsID after DialogResult is OK.
					if(dsID.Tables["ID"].Rows.Count > 0 && dsID.Tables["ID"].Rows.Count < 2)
					{
						// Example: ticks on one row only give a count of 1, so the dialog closes
						// with that row's CoagentEmailID in dsID.
						this.DialogResult=DialogResult.OK;
					}
					else
					{
						Helper.MsgInformation("选择一行信息！");
					}		
				}
				else
				{
					// With no active row this prompt appears even if rows are ticked, because the
					// tick scan never runs.
					MessageBox.Show("请选择工厂","提示");
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void ProcessUltraGridRow(UltraGridRow ugr)
		{
			try
			{
				// Group-by rows hold no cells of their own, so recursion walks down to the data
				// rows inside them; without it, grouping the grid would hide every tick.
				if(ugr.IsGroupByRow)
				{
					UltraGridGroupByRow ugrd = (UltraGridGroupByRow)ugr;
					foreach(UltraGridRow ugr2 in ugrd.Rows)
						ProcessUltraGridRow(ugr2);
				}
				else
				{
					// A new row whose Checked cell is still DBNull is treated as unticked.
					object checkedVal = ugr.Cells["Checked"].Value;
					Boolean blnVal = checkedVal != DBNull.Value && Convert.ToBoolean(checkedVal);
					if(blnVal)
					{
						DataRow dr = dsID.Tables["ID"].NewRow();
						// The ID is taken as the cell holds it, so a row still waiting for its new
						// ID would add an empty value.
						dr["ID"] = ugr.Cells["CoagentEmailID"].Value;
						dsID.Tables["ID"].Rows.Add( dr );
					}
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}
	}
}
