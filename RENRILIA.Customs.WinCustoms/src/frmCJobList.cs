/*
 * Shows customs jobs in a grid inherited from the base list form, and opens a management form to
 * create or edit them. LoadUGList, QueryByCondition and the advanced search each fetch a DataSet,
 * keep it in dsCJobData, bind a view sorted by CJobID and add a count summary once per band. The
 * management form's DataChanged event calls Refresh, which replaces a single row of dsCJobData in
 * place instead of reloading the list. Rows are coloured by job state as the grid initialises each
 * one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using System.Data;

namespace RENRILIA.Customs.WinCustoms
{
	public class frmCJobList : RENRILIA.Base.WinMain.frmBaseList
	{
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stored procedure name sent with every condition string to the web service layer, both
		/// for whole loads and for single-row refreshes.
		/// </summary>
		private string sp = "RENRILIACustoms..frmCJobList";
		/// <summary>
		/// Last fetched result set. It starts with no tables, and Refresh edits its first table in
		/// place, so a refresh before any load fails inside Refresh's catch.
		/// </summary>
		private DataSet dsCJobData = new DataSet();
		protected Infragistics.Win.Misc.UltraButton UBAdvanceSearch;
		public frmCJobList()
		{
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCJobList));
			this.UBAdvanceSearch = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 14);
			// 
			// UGList
			// 
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance1.BackColor = System.Drawing.Color.LightYellow;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance10.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance10;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance3.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance3;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(6, 49);
			this.UGList.Size = new System.Drawing.Size(778, 408);
			this.UGList.Text = "作业列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(256, 14);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(386, 12);
			// 
			// UBExport
			// 
			this.UBExport.Enabled = false;
			this.UBExport.Location = new System.Drawing.Point(468, 12);
			// 
			// UBNew
			// 
			this.UBNew.Enabled = false;
			this.UBNew.Location = new System.Drawing.Point(549, 12);
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(631, 12);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(712, 12);
			// 
			// ultraGridColumn1
			// 
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			// 
			// ultraGridColumn2
			// 
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			// 
			// ultraGridColumn3
			// 
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			// 
			// ultraGridColumn4
			// 
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			// 
			// ultraGridColumn5
			// 
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			// 
			// ultraGridColumn6
			// 
			ultraGridColumn6.Header.Caption = "方案名称";
			ultraGridColumn6.Header.VisiblePosition = 5;
			// 
			// ultraGridColumn7
			// 
			ultraGridColumn7.Header.Caption = "方案名称";
			ultraGridColumn7.Header.VisiblePosition = 6;
			// 
			// ultraGridColumn8
			// 
			ultraGridColumn8.Header.Caption = "方案名称";
			ultraGridColumn8.Header.VisiblePosition = 7;
			// 
			// ultraGridColumn9
			// 
			ultraGridColumn9.Header.Caption = "方案描述";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Width = 250;
			// 
			// ultraGridColumn10
			// 
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			// 
			// ultraGridColumn11
			// 
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			// 
			// ultraGridColumn12
			// 
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			// 
			// ultraGridColumn13
			// 
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			// 
			// ultraGridColumn14
			// 
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			// 
			// ultraGridColumn15
			// 
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			// 
			// ultraGridColumn16
			// 
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			// 
			// ultraGridColumn17
			// 
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			// 
			// ultraGridColumn18
			// 
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			// 
			// ultraGridColumn19
			// 
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			// 
			// ultraGridColumn20
			// 
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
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
															 ultraGridColumn20});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(77, 15);
			this.UCQueryScheme.Size = new System.Drawing.Size(171, 22);
			this.UCQueryScheme.Text = "Text";
			// 
			// UBAdvanceSearch
			// 
			this.UBAdvanceSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.Image = ((object)(resources.GetObject("appearance5.Image")));
			this.UBAdvanceSearch.Appearance = appearance11;
			this.UBAdvanceSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPBorderlessButton;
			this.UBAdvanceSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBAdvanceSearch.Location = new System.Drawing.Point(304, 12);
			this.UBAdvanceSearch.Name = "UBAdvanceSearch";
			this.UBAdvanceSearch.Size = new System.Drawing.Size(70, 26);
			this.UBAdvanceSearch.TabIndex = 21;
			this.UBAdvanceSearch.Text = "高级";
			this.UBAdvanceSearch.Click += new System.EventHandler(this.UBAdvanceSearch_Click);
			// 
			// frmCJobList
			// 
			this.AcceptButton = this.UBSearch;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.UBAdvanceSearch);
			this.Name = "frmCJobList";
			this.Text = "作业列表";
			this.Load += new System.EventHandler(this.frmCJobList_Load);
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.UBSearch, 0);
			this.Controls.SetChildIndex(this.UBSet, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			this.Controls.SetChildIndex(this.UBNew, 0);
			this.Controls.SetChildIndex(this.UBModify, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UCQueryScheme, 0);
			this.Controls.SetChildIndex(this.UBAdvanceSearch, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void frmCJobList_Load(object sender, System.EventArgs e)
		{
		
		}

		protected override void InitUGList()
		{
			this.UGList.Text="作业列表";
			// Passes caption and colour pairs to the base form; the colours are the ones
			// UGList_InitializeRow paints.
			InitRowColor("已退还客户的作业",System.Drawing.Color.LemonChiffon);
			InitRowColor("完成的作业",System.Drawing.Color.Gainsboro);
			InitRowColor("作废的作业",System.Drawing.Color.DarkGray);
			InitRowColor("磋商的作业",System.Drawing.Color.Pink);
			InitRowColor("放行的作业",System.Drawing.Color.LightGreen);
			InitRowColor("缴税的作业",System.Drawing.Color.Yellow);
		}

		protected override void LoadUGList(string queryString)
		{
			DataSet dsResult = WebServicesLayer.GetDataSetBySPCondition(queryString,sp);
			// Any non-null result with at least one table replaces the cached set, even if that
			// table is empty; otherwise the grid keeps its old rows.
			if(dsResult != null && dsResult.Tables.Count > 0)
			{
				dsCJobData = dsResult ;
				DataView dvResultToGrid = new DataView();
				dvResultToGrid.Table = dsCJobData.Tables[0];
				dvResultToGrid.Sort = "CJobID" ;
				this.UGList.DataSource = dvResultToGrid ;
				this.UGList.DataBind();
				RENRILIA.Base.WinMain.CustomSummaryCount customSummary = 
					new RENRILIA.Base.WinMain.CustomSummaryCount("CJobStatusID");
				foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
				{
					// Rebinding reuses bands that may already carry the summary, so it is added
					// only while a band has none; a band without a CJobID column gets none.
					if(band.Summaries.Count==0)
					{
						if(band.Columns.Exists("CJobID"))
						{
							band.Summaries.Add(SummaryType.Custom,
								customSummary,
								band.Columns["CJobID"],
								SummaryPosition.UseSummaryPositionColumn,
								null);
							// {0} is filled with the value computed by the custom summary.
							band.Summaries[0].DisplayFormat="作业合计:{0}";
						}
					}
				}
			}
		}
		/// <summary>
		/// 新建
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			Cursor cur=Cursor.Current;
			try
			{
				Cursor.Current=Cursors.WaitCursor;
				frmCJobMng frmMng=new frmCJobMng();
				// Saving in the management form raises DataChanged with the job id, which is
				// handled by Refresh below.
				frmMng.DataChanged+=new frmBaseMng.DataChangedEventHandler(Refresh);
				frmMng.MdiParent=this.MdiParent;
				// N opens a blank job; UBModify uses M plus an id instead.
				frmMng.mode="N";
				frmMng.Show();
			}
			finally
			{
				// Restored in finally so an exception while opening the form does not leave the
				// wait cursor showing.
				Cursor.Current=cur;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			// With the group-by view style a group header row can be active; it has no CJobID
			// cell, so it is treated like no selection.
			if(this.UGList.ActiveRow!=null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
			{
				Cursor cur=Cursor.Current;
				try
				{
					Cursor.Current=Cursors.WaitCursor;
					frmCJobMng frmMng=new frmCJobMng();
					frmMng.DataChanged+=new frmBaseMng.DataChangedEventHandler(Refresh);
					frmMng.MdiParent=this.MdiParent;
					frmMng.mode="M";
					frmMng.id=this.UGList.ActiveRow.Cells["CJobID"].Text;
					frmMng.Show();
				}
				finally
				{
					Cursor.Current=cur;
				}
			}
			else
			{
				Helper.MsgInformation("frmCJobList.Msg.NeedSelectJob");
			}
		}

		private void Refresh(string id)
		{
			try
			{
				// Doubles single quotes so the id stays one string literal in both filters; for
				// example, A'1 becomes A''1.
				string safeId = id == null ? null : id.Replace("'", "''");
				// Deleting the old row first and importing the fetched copy means an edited job is
				// replaced, a new job is appended, and a job the query no longer returns
				// disappears.
				DataRow[]drs = dsCJobData.Tables[0].Select("CJobID='"+ safeId +"'");
				if(drs.Length > 0)
				{
					drs[0].Delete();
				}
				DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE CJobID='"+safeId+"'",sp);
				if(ds != null && ds.Tables[0].Rows.Count > 0)
				{
					dsCJobData.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
				}
				// AcceptChanges drops the deleted row from the table and marks the imported row
				// unchanged before the grid rebinds.
				dsCJobData.AcceptChanges();
				DataView dvResultToGrid = new DataView();
				dvResultToGrid.Table = dsCJobData.Tables[0];
				dvResultToGrid.Sort = "CJobID" ;
				this.UGList.DataSource = dvResultToGrid ;
				this.UGList.DataBind();
				RENRILIA.Base.WinMain.CustomSummaryCount customSummary = 
					new RENRILIA.Base.WinMain.CustomSummaryCount("CJobStatusID");
				foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
				{
					if(band.Summaries.Count==0)
					{
						if(band.Columns.Exists("CJobID"))
						{
							band.Summaries.Add(SummaryType.Custom,
								customSummary,
								band.Columns["CJobID"],
								SummaryPosition.UseSummaryPositionColumn,
								null);
							band.Summaries[0].DisplayFormat="作业合计:{0}";
						}
					}
				}
			}
			catch
			{
			
			}
		}

		#region IQueryByCondition 成员

		protected override void QueryByCondition(string queryFactor)
		{
			// Uses the customs layer with the base form's security filter rather than the stored
			// procedure, and keeps the old grid when no rows come back.
			DataSet ds = RENRILIA.Customs.Base.WSLayer.QueryCJob(queryFactor,secuString);
			if(ds.Tables[0].Rows.Count > 0)
			{
				dsCJobData = ds ;
				DataView dvResultToGrid = new DataView();
				dvResultToGrid.Table = dsCJobData.Tables[0];
				dvResultToGrid.Sort = "CJobID" ;
				this.UGList.DataSource = dvResultToGrid ;
				this.UGList.DataBind();
				RENRILIA.Base.WinMain.CustomSummaryCount customSummary = 
					new RENRILIA.Base.WinMain.CustomSummaryCount("CJobStatusID");
				foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
				{
					if(band.Summaries.Count==0)
					{
						if(band.Columns.Exists("CJobID"))
						{
							band.Summaries.Add(SummaryType.Custom,
								customSummary,
								band.Columns["CJobID"],
								SummaryPosition.UseSummaryPositionColumn,
								null);
							band.Summaries[0].DisplayFormat="作业合计:{0}";
						}
					}
				}
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("没有查到相关的记录！","提示",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		#endregion

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			bool IsReturnCustomer = Convert.ToBoolean(e.Row.Cells["IsReturnCustomer"].Value);
			string CJobStatusID = Convert.ToString(e.Row.Cells["CJobStatusID"].Value);
			bool IsCheck = Convert.ToBoolean(e.Row.Cells["IsCheck"].Value);
			bool IsReturnDoc = Convert.ToBoolean(e.Row.Cells["IsReturnDoc"].Value);
			bool _IsReturnCustomer = Convert.ToBoolean(e.Row.Cells["IsReturnCustomer"].Value);

			// Branches are checked in order and the first match wins, so a Finish job with IsCheck
			// set is grey, not pink. A null status reads as an empty string and falls through to
			// the flag checks.
			if("Normal" == CJobStatusID && IsReturnCustomer)
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
			}
			else if("Finish" == CJobStatusID)
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.Gainsboro;
			}
			else if("Disabled" == CJobStatusID)
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
			}
			else if(IsCheck)
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.Pink;
			}
			else if(IsReturnDoc)
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.Yellow;
			}
			else if(_IsReturnCustomer)
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.LightGreen;
			}
		}

		private void UBAdvanceSearch_Click(object sender, System.EventArgs e)
		{
			frmCJobListAdvanceSearch frm = new frmCJobListAdvanceSearch();
			if(DialogResult.OK == frm.ShowDialog())
			{
				string queryString = GHelper.GetDBString(frm.parm1);
				// The parentheses keep any OR inside the security filter from loosening the
				// dialog's conditions.
				queryString = queryString + " AND (" + secuString + ")";
				DataSet dsResult = WebServicesLayer.GetDataSetBySPCondition(queryString,sp);
				if(dsResult == null || dsResult.Tables.Count == 0)
				{
					return;
				}
				dsCJobData = dsResult;
				DataView dvResultToGrid = new DataView();
				dvResultToGrid.Table = dsCJobData.Tables[0];
				dvResultToGrid.Sort = "CJobID" ;
				this.UGList.DataSource = dvResultToGrid ;
				this.UGList.DataBind();
				RENRILIA.Base.WinMain.CustomSummaryCount customSummary = 
					new RENRILIA.Base.WinMain.CustomSummaryCount("CJobStatusID");
				foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
				{
					if(band.Summaries.Count==0)
					{
						if(band.Columns.Exists("CJobID"))
						{
							band.Summaries.Add(SummaryType.Custom,
								customSummary,
								band.Columns["CJobID"],
								SummaryPosition.UseSummaryPositionColumn,
								null);
							band.Summaries[0].DisplayFormat="作业合计:{0}";
						}
					}
				}
			}
		}

	}
}
