/*
 * Searches, views and saves customs fee rows held in one DataSet, which is fetched from and saved
 * through WSLayer. On load the grid gets lookup lists from frmMain.memoryDB and the two filter
 * combos are bound; in "M" mode the record for id is loaded at once. The search button builds a
 * WHERE clause from the combos, replaces dsaddonfee and sets ishave, which allows saving. A
 * successful save accepts changes and switches the form to "M" mode. Failures are reported with
 * the operator ID and rethrown.
 */
namespace RENRILIA.Cargo.WinCRM
{
	#region using

	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using System.Text;

	using RENRILIA.Base.WinMain;
	using RENRILIA.Base.Common;
	using RENRILIA.Cargo.Base;

	#endregion
	public class frmAddCustomFeeMng : frmBase
	{

		#region -- 控件定义 --
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSAddOnFee;
		protected Infragistics.Win.Misc.UltraButton UTBSearch;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCSCustomFeeType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		/// <summary>
		/// Set by the caller before the form loads: "M" loads the record for id and allows saving
		/// without a search, while "N" only sets the title. A successful save sets it to "M".
		/// </summary>
		public string mode;
		public string id;
		/// <summary>
		/// Becomes true after the first search; while false, saving is refused unless mode is "M".
		/// </summary>
		private bool ishave = false;
		#endregion
		private System.ComponentModel.Container components = null;


		public frmAddCustomFeeMng()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddCustomFeeMng));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 1);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomFeeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportExport", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UGSAddOnFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSCustomFeeType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomFeeType)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			resources.ApplyResources(this.UBClose, "UBClose");
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			resources.ApplyResources(this.UBSave, "UBSave");
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance2;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCProfitMoneyType);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.UCSCustomFeeType);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel20);
			this.ultraGroupBox1.Controls.Add(this.UTBSearch);
			resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// UTBSearch
			// 
			resources.ApplyResources(this.UTBSearch, "UTBSearch");
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSearch.Appearance = appearance5;
			this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UTBSearch.Name = "UTBSearch";
			this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
			// 
			// UGSAddOnFee
			// 
			resources.ApplyResources(appearance6, "appearance6");
			ultraGridColumn3.CellAppearance = appearance6;
			ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 176;
			resources.ApplyResources(appearance7, "appearance7");
			ultraGridColumn9.CellAppearance = appearance7;
			resources.ApplyResources(ultraGridColumn9, "ultraGridColumn9");
			ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Width = 139;
			ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption2");
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Width = 124;
			ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption3");
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.Width = 88;
			ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption4");
			ultraGridColumn14.Header.VisiblePosition = 4;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 48;
			resources.ApplyResources(appearance8, "appearance8");
			ultraGridColumn15.CellAppearance = appearance8;
			ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption5");
			ultraGridColumn15.Header.VisiblePosition = 1;
			ultraGridColumn15.Width = 155;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn9,
            ultraGridColumn5,
            ultraGridColumn16,
            ultraGridColumn14,
            ultraGridColumn15});
			resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
			this.UGSAddOnFee.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UGSAddOnFee.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			resources.ApplyResources(this.UGSAddOnFee, "UGSAddOnFee");
			this.UGSAddOnFee.Name = "UGSAddOnFee";
			this.UGSAddOnFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSAddOnFee_InitializeLayout);
			// 
			// UCProfitMoneyType
			// 
			this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn50.Header.VisiblePosition = 0;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 1;
			ultraGridColumn51.Width = 112;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51});
			resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
			this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			resources.ApplyResources(this.UCProfitMoneyType, "UCProfitMoneyType");
			this.UCProfitMoneyType.Name = "UCProfitMoneyType";
			// 
			// ultraLabel2
			// 
			resources.ApplyResources(appearance3, "appearance3");
			this.ultraLabel2.Appearance = appearance3;
			resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
			this.ultraLabel2.Name = "ultraLabel2";
			// 
			// UCSCustomFeeType
			// 
			this.UCSCustomFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 110;
			ultraGridColumn37.Header.VisiblePosition = 1;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Width = 88;
			ultraGridColumn30.Header.VisiblePosition = 3;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 4;
			ultraGridColumn31.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn37,
            ultraGridColumn2,
            ultraGridColumn30,
            ultraGridColumn31});
			resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
			this.UCSCustomFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCSCustomFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			resources.ApplyResources(this.UCSCustomFeeType, "UCSCustomFeeType");
			this.UCSCustomFeeType.Name = "UCSCustomFeeType";
			// 
			// ultraLabel20
			// 
			resources.ApplyResources(appearance4, "appearance4");
			this.ultraLabel20.Appearance = appearance4;
			resources.ApplyResources(this.ultraLabel20, "ultraLabel20");
			this.ultraLabel20.Name = "ultraLabel20";
			// 
			// frmAddCustomFeeMng
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UGSAddOnFee);
			this.Controls.Add(this.ultraGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAddCustomFeeMng";
			this.ShowInTaskbar = true;
			this.Load += new System.EventHandler(this.frmSAddOnFeeMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomFeeType)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Replaced as a whole by the load by id and by every search; the grid always binds to its
		/// SCustomFee table.
		/// </summary>
		private System.Data.DataSet dsaddonfee;
		private System.Data.DataSet dsrateseaaddonfeeData;

		private void frmSAddOnFeeMng_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;

			// 1、初始化控件属性 ＆ 建立事件
			this.InitControl();

			// 2、设定默认值
			this.SetDefaultValue();

			this.isLoading = false;
		}

		private void InitControl()
		{
			// The grid value lists are created here, before any DataBind, because
			// UGSAddOnFee_InitializeLayout looks them up by key.
			this.InitUGSAddOnFee();
			if (mode == "N")
				this.Text = "新增报关费";
			if (mode == "M")
				this.Text = "修改报关费";
			//绑定下拉选择项
			Helper.BindUCCode(this.UCSCustomFeeType, "FeeType");
			BHelper.BindUCMoneyType(this.UCProfitMoneyType);

			Helper.InitUltraGridWithEdit(this.UGSAddOnFee, "报关费列表");
		}

		private void SetDefaultValue()
		{
			try
			{
				if (mode == "M")
				{
					// Only "M" mode fetches data on load, so in "N" mode dsaddonfee stays null
					// until a search runs.
					this.dsaddonfee = WSLayer.GetSCustomFeeBySCustomFeeID(id);
					this.SetControlsValue();
					this.LoadUGSAddOnFee();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetControlsValue()
		{
			try
			{
				// Only reads row 0; an empty SCustomFee table throws here, and the error is
				// reported and rethrown.
				DataRow drweOrder = this.dsaddonfee.Tables["SCustomFee"].Rows[0];
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDataSetValue()
		{
			try
			{
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void LoadUGSAddOnFee()
		{
			this.UGSAddOnFee.DataSource = this.dsaddonfee.Tables["SCustomFee"].DefaultView;
			this.UGSAddOnFee.DataBind();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Saving goes ahead when a search has run or the form is in "M" mode.
				if (!ishave)
				{
					if (mode != "M")
					{
						Helper.MsgInformation("没有可保存的信息!");
						return;
					}
				}

				// Counts the rows of the first table, so an empty search result stops here before
				// the service is called.
				if (dsaddonfee.Tables[0].Rows.Count == 0)
				{
					Helper.MsgInformation("没有在下面列表中填写报关费的信息!");
					return;
				}

				this.SetDataSetValue();
				if (WSLayer.SaveSCustomFee(this.dsaddonfee))
				{
					Helper.MsgInformation("保存成功!");
					// Marks all rows as unchanged, so the DataSet's change tracking restarts from
					// the saved state.
					this.dsaddonfee.AcceptChanges();
					this.Text = "修改报关费";
					mode = "M";
					this.UBSave.Focus();
					this.LoadUGSAddOnFee();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void InitUGSAddOnFee()
		{
			Infragistics.Win.ValueListsCollection valuelists = this.UGSAddOnFee.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList vlsFeeType = valuelists.Add("FeeType");

			foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
			{
				// Each item stores the ID as the cell value and shows DefCN as the text.
				vlsFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			}

			Infragistics.Win.ValueList vlsMoneyTypeID = valuelists.Add("MoneyType");
			foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				vlsMoneyTypeID.ValueListItems.Add(GHelper.GetDBString(dr["MoneyTypeID"]), GHelper.GetDBString(dr["MoneyTypeDefCN"]));
			}
		}

		private void UGSAddOnFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Links the cells to the lists, so ID values show as names.
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
		}

		private void UTBSearch_Click(object sender, System.EventArgs e)
		{
			string strSQL = string.Empty;
			string strMoneyTypeID = string.Empty;
			string strFeeTypeID = string.Empty;
			string strDateType = string.Empty;
			string strBeginDate = string.Empty, strEndDate = string.Empty;

			if (UCProfitMoneyType.SelectedRow == null)
			{
				// "1=1" keeps the clause valid when nothing is selected. For example, with no
				// money type and fee type 5 the clause is "WHERE (1=1) AND (FeeTypeID = '5')".
				strMoneyTypeID = "1=1";
			}
			else
			{
				// Single quotes are doubled so that a value cannot end the SQL string literal.
				strMoneyTypeID = string.Format("{0} = '{1}'", "MoneyTypeID", Convert.ToString(this.UCProfitMoneyType.Value).Replace("'", "''"));
			}
			if (UCSCustomFeeType.SelectedRow == null)
			{
				strFeeTypeID = "1=1";
			}
			else
			{
				strFeeTypeID = string.Format("{0} = '{1}'", "FeeTypeID", Convert.ToString(this.UCSCustomFeeType.Value).Replace("'", "''"));
			}


			strSQL = string.Format("WHERE ({0}) AND ({1})", strMoneyTypeID, strFeeTypeID);

			this.dsaddonfee = WSLayer.GetSCustomFeeByCondition(strSQL);

			this.LoadUGSAddOnFee();

			// Allows saving for the rest of the form's life, even if this search returns no rows.
			this.ishave = true;

		}

	}
}
