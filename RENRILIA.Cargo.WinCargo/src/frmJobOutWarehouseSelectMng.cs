/*
 * A dialog that lists warehouse vehicle entries not yet attached to a job, lets the user tick
 * rows, and returns their entry IDs through dsID with DialogResult.OK. On load, the status combo
 * is bound, fixed to one value and disabled, and the time filter is set to All. A query that
 * matches nothing then gives the grid its columns but no rows. Search builds a WHERE clause from
 * the status and an optional check-in date range, and reloads dsList through the procedure named
 * in sp. Select walks the grid rows, descending into group-by rows, and adds the ID of each
 * checked row to dsID's "ID" table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
	public class frmJobOutWarehouseSelectMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		public LHHComLib.ComboBoxHz2Py UCVehicleStatus;
		private System.Windows.Forms.CheckBox CheckBox1;
		protected Infragistics.Win.Misc.UltraButton UBSelect;
		protected Infragistics.Win.Misc.UltraButton ultraButton1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private LHHComLib.OptionSet UOSTimeManner;
		private System.Windows.Forms.Panel PNLTime;
		private LHHComLib.DateTimeEditor UDTEEndDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private LHHComLib.DateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		/// <summary>
		/// Replaced on every query; LoadUGList binds the default view of its first table.
		/// </summary>
		private DataSet dsList = new DataSet();
		/// <summary>
		/// Select adds rows to its "ID" table, and nothing in this form removes them.
		/// </summary>
		public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData() ;
		private string sp = "RENRILIACargo..frmJobEntryWarehouseList";
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmJobOutWarehouseSelectMng()
		{
			InitializeComponent();
		}


		private void frmJobOutWarehouseSelectMng_Load(object sender, System.EventArgs e)
		{
            // isLoading stays true while defaults are set, so UOSTimeManner_ValueChanged ignores
            // the "All" assigned here and PNLTime keeps its designer state of disabled.
            isLoading = true;

            InitControl();

            SetDefaultValue();
            isLoading = false;

		}

		private void InitControl()
		{
			RENRILIA.Cargo.Base.BHelper.BindUCStatus(UCVehicleStatus, "Status");
			InitUGList();
		}


		private void InitUGList()
		{
			RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGList, "入仓列表", false);
		}


		private void SetDefaultValue()
		{
			UCVehicleStatus.Value = "000002";
			UCVehicleStatus.Enabled = false;
			UOSTimeManner.Value = "All";

			// "1=2" is never true, so the call returns the column layout with zero rows.
			string condition = " where 1=2 ";
			dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(condition, sp);
			LoadUGList();
		}


		private void LoadUGList()
		{
			UGList.DataSource = dsList.Tables[0].DefaultView;
			UGList.DataBind();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// With no selected status row and time manner "All", this returns "WHERE (1=1) AND (1=1)
		/// and JobID is null". Single quotes in the status value are doubled. A non-"All" time
		/// manner is a column name such as ve.CheckInDate, and it is inserted as-is, bounded by
		/// 00:00 of the begin date and 23:59 of the end date.
		/// </summary>
		private string GetWhereString()
		{
			string whereString = String.Empty;
			string temp1 = string.Empty;
			string temp2 = string.Empty;
			if(UCVehicleStatus.SelectedRow == null)
			{
				temp1="1=1";
			}
			else
			{
				temp1 = string.Format("ve.{0}='{1}'", "VehicleStatus", System.Convert.ToString(this.UCVehicleStatus.Value).Replace("'", "''"));
			}
			
			string val = System.Convert.ToString(UOSTimeManner.Value);
			if (val == "All")
			{
				temp2="1=1";
			}
			else
			{
				temp2 = string.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", val, this.UDTEBeginDate.Value, this.UDTEEndDate.Value);
			}
			return  string.Format("WHERE ({0}) AND ({1}) and JobID is null", temp1, temp2);
		}


		private void UGConsolJob_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			
		}


		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			string WhereString = GetWhereString();
			dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(WhereString, sp);
			LoadUGList(); 
		}

		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void UBSelect_Click(object sender, System.EventArgs e)
		{
			try
			{
				// An active row is only a gate here; which rows are taken depends on each row's
				// Checked cell.
				if(UGList.ActiveRow != null)
				{
					foreach (UltraGridRow ugr in UGList.Rows)
					{
						ProcessUltraGridRow(ugr);
					}
					// OK is set only when at least one checked ID was collected; otherwise the
					// dialog stays open with a message.
					if(dsID.Tables["ID"].Rows.Count>0)
					{
						this.DialogResult = DialogResult.OK;
					}
					else
					{
						RENRILIA.Base.WinMain.Helper.MsgInformation("请选中需要出仓的车辆！");

					}
				}
				else
				{
					MessageBox.Show("请选择要出仓的车辆","提示");
				}


			}
			catch (System.Exception ex)
			{
				// The failure is reported with the operator ID, then rethrown to the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());

				throw ex;
			}
		}
		private void ProcessUltraGridRow(UltraGridRow ugr)
		{
			DataRow _drmain;
			try
			{
				// Group-by rows hold no data cells, so recursion reaches the data rows at any
				// grouping depth.
				if (ugr.IsGroupByRow)
				{
					UltraGridGroupByRow gbr = (UltraGridGroupByRow)ugr;

					foreach (UltraGridRow childUgr in gbr.Rows) // Although GroupByRow has a Child Rows, We still use recursive processing way. Why? Because we may only display a part columns of data, some group colmns(e.g Receiver) may not shown in the Layout.
					{
						ProcessUltraGridRow(childUgr);
					}
				}
				else
				{
					bool val = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
					if(val)
					{
						_drmain = this.dsID.Tables["ID"].NewRow();
						// The value comes from the hidden VehicleEntryID column, and it is the ID
						// the caller reads from dsID.
						_drmain["ID"] = ugr.Cells["VehicleEntryID"].Value;
						this.dsID.Tables["ID"].Rows.Add(_drmain);
					}																		
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach(UltraGridRow gr in UGList.Rows)//设置分录里所有的行选中
				{
					gr.Cells["Checked"].Value = CheckBox1.Checked;
				}
				// UpdateData commits the edited Checked cells to the bound DataView before
				// anything reads them.
				UGList.UpdateData();
			}
			catch(Exception)
			{}
		}

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			// The date panel is enabled only when a date column is chosen; "All" disables it
			// because GetWhereString then ignores the dates.
			if (!isLoading)
			{
				string vv = RENRILIA.Base.Common.GHelper.GetDBString(UOSTimeManner.Value);
				if (vv == "All")
				{
					this.PNLTime.Enabled = false;
				}
				else
				{
					this.PNLTime.Enabled = true;
				}
			}
		}
		/// <summary> 
		/// 清理所有正在使用的资源。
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleEntryID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exporter", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Importer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BExporter", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LetterOfCredit", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Make", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Model", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Color", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MakeYear", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VinNo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDate", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckInDate", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coordinator", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDate", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FobValue", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatus", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo2", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo3", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 27);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefEN", 2);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobOutWarehouseSelectMng));
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UCVehicleStatus = new LHHComLib.ComboBoxHz2Py();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.UBSelect = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new LHHComLib.OptionSet();
			this.PNLTime = new System.Windows.Forms.Panel();
			this.UDTEEndDate = new LHHComLib.DateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.PNLTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(639, 21);
			this.UBSave.TabIndex = 5;
			this.UBSave.Text = "Save";
			this.UBSave.Visible = false;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(723, 21);
			this.UBClose.TabIndex = 6;
			this.UBClose.Text = "Close";
			this.UBClose.Visible = false;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraLabel36
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.SizeInPoints = 8F;
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel36.Appearance = appearance1;
			this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel36.Location = new System.Drawing.Point(371, 24);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
			this.ultraLabel36.TabIndex = 196;
			this.ultraLabel36.Text = "State";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UGList
			// 
			this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 11;
			ultraGridColumn3.Header.VisiblePosition = 9;
			ultraGridColumn4.Header.VisiblePosition = 12;
			ultraGridColumn5.Header.VisiblePosition = 13;
			ultraGridColumn6.Header.VisiblePosition = 14;
			ultraGridColumn7.Header.VisiblePosition = 15;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn12.Header.VisiblePosition = 6;
			ultraGridColumn13.Header.VisiblePosition = 16;
			ultraGridColumn14.Header.VisiblePosition = 17;
			ultraGridColumn15.Header.VisiblePosition = 8;
			ultraGridColumn16.Header.VisiblePosition = 7;
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn18.Header.VisiblePosition = 19;
			ultraGridColumn19.Header.VisiblePosition = 10;
			ultraGridColumn20.Header.VisiblePosition = 20;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 21;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 22;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 23;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 24;
			ultraGridColumn25.Header.VisiblePosition = 25;
			ultraGridColumn26.Header.VisiblePosition = 26;
			ultraGridColumn27.Header.VisiblePosition = 27;
			ultraGridColumn28.DataType = typeof(bool);
			ultraGridColumn28.Header.VisiblePosition = 0;
			ultraGridColumn28.Width = 42;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGList.Location = new System.Drawing.Point(5, 72);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(784, 338);
			this.UGList.TabIndex = 203;
			this.UGList.Text = "入库信息";
			// 
			// UBQuery
			// 
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance2;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(536, 21);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(80, 26);
			this.UBQuery.TabIndex = 204;
			this.UBQuery.Text = "Search";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UCVehicleStatus
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.SizeInPoints = 8F;
			this.UCVehicleStatus.Appearance = appearance3;
			this.UCVehicleStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.Caption = "CN";
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn31.Header.Caption = "EN";
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCVehicleStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCVehicleStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCVehicleStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCVehicleStatus.Location = new System.Drawing.Point(409, 23);
			this.UCVehicleStatus.Name = "UCVehicleStatus";
			this.UCVehicleStatus.Size = new System.Drawing.Size(95, 22);
			this.UCVehicleStatus.TabIndex = 213;
			this.UCVehicleStatus.ValueMember = "VehicleStatusID";
			// 
			// CheckBox1
			// 
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(10, 74);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(42, 16);
			this.CheckBox1.TabIndex = 214;
			this.CheckBox1.Text = "All";
			this.CheckBox1.UseVisualStyleBackColor = true;
			this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
			// 
			// UBSelect
			// 
			this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSelect.Appearance = appearance4;
			this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBSelect.Location = new System.Drawing.Point(622, 21);
			this.UBSelect.Name = "UBSelect";
			this.UBSelect.Size = new System.Drawing.Size(84, 26);
			this.UBSelect.TabIndex = 215;
			this.UBSelect.Text = "Select";
			this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
			// 
			// ultraButton1
			// 
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance5;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton1.Location = new System.Drawing.Point(710, 21);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(80, 26);
			this.ultraButton1.TabIndex = 216;
			this.ultraButton1.Text = "Close";
			this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.PNLTime);
			this.groupBox4.Location = new System.Drawing.Point(5, -7);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(353, 73);
			this.groupBox4.TabIndex = 217;
			this.groupBox4.TabStop = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSTimeManner);
			this.groupBox5.Location = new System.Drawing.Point(4, 7);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(72, 60);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "AllTime";
			valueListItem2.DataValue = "ve.CheckInDate";
			valueListItem2.DisplayText = "Check-In Date";
			this.UOSTimeManner.Items.Add(valueListItem1);
			this.UOSTimeManner.Items.Add(valueListItem2);
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 6;
			this.UOSTimeManner.Location = new System.Drawing.Point(3, 16);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(69, 44);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// PNLTime
			// 
			this.PNLTime.Controls.Add(this.UDTEEndDate);
			this.PNLTime.Controls.Add(this.ultraLabel3);
			this.PNLTime.Controls.Add(this.UDTEBeginDate);
			this.PNLTime.Controls.Add(this.ultraLabel2);
			this.PNLTime.Enabled = false;
			this.PNLTime.Location = new System.Drawing.Point(77, 12);
			this.PNLTime.Name = "PNLTime";
			this.PNLTime.Size = new System.Drawing.Size(267, 55);
			this.PNLTime.TabIndex = 83;
			// 
			// UDTEEndDate
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance6;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Location = new System.Drawing.Point(156, 17);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(96, 23);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// ultraLabel3
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance7;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(130, 18);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "End";
			// 
			// UDTEBeginDate
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance8;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDate.Location = new System.Drawing.Point(28, 17);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(96, 23);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel2
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance9;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(1, 17);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "Start";
			// 
			// frmJobOutWarehouseSelectMng
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(794, 412);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.UBSelect);
			this.Controls.Add(this.CheckBox1);
			this.Controls.Add(this.UCVehicleStatus);
			this.Controls.Add(this.UBQuery);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.ultraLabel36);
			this.Name = "frmJobOutWarehouseSelectMng";
			this.Text = "出仓";
			this.Load += new System.EventHandler(this.frmJobOutWarehouseSelectMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.ultraLabel36, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.UBQuery, 0);
			this.Controls.SetChildIndex(this.UCVehicleStatus, 0);
			this.Controls.SetChildIndex(this.CheckBox1, 0);
			this.Controls.SetChildIndex(this.UBSelect, 0);
			this.Controls.SetChildIndex(this.ultraButton1, 0);
			this.Controls.SetChildIndex(this.groupBox4, 0);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			this.PNLTime.ResumeLayout(false);
			this.PNLTime.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
