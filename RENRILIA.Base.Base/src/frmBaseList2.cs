using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Base.Base
{
	/// <summary>
	/// List window of the newer frame: conditions on the left (UGBCondition), the buttons on top
	/// (UGBOperation) and the list (UGList) filled from the stored procedure sp with the where
	/// string that the derived window builds from its conditions.
	/// </summary>
	public class frmBaseList2 : frmBase
	{
		protected UltraGrid UGList;
		protected UltraGroupBox UGBCondition;
		protected UltraGroupBox UGBOperation;
		protected Infragistics.Win.UltraWinListBar.UltraListBar ULBScheme;
		protected UltraButton UBSearch;
		protected UltraButton UBSet;
		protected UltraButton UBExport;
		protected UltraButton UBNew;
		protected UltraButton UBModify;
		protected UltraButton UBClose;
		public string mode;
		public string id;
		/// <summary>The stored procedure that fills the list.</summary>
		protected string sp = string.Empty;
		// set by the list screens in their constructor with sp (their form name and whether they start new jobs)
		protected string spFormName;
		protected string spNewString;
		protected DataSet dsList;

		public frmBaseList2()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UGList = new UltraGrid();
			this.UGBCondition = new UltraGroupBox();
			this.UGBOperation = new UltraGroupBox();
			this.ULBScheme = new Infragistics.Win.UltraWinListBar.UltraListBar();
			this.UBSearch = new UltraButton();
			this.UBSet = new UltraButton();
			this.UBExport = new UltraButton();
			this.UBNew = new UltraButton();
			this.UBModify = new UltraButton();
			this.UBClose = new UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			UltraButton[] buttons = { UBSearch, UBNew, UBModify, UBExport, UBSet, UBClose };
			string[] names = { "UBSearch", "UBNew", "UBModify", "UBExport", "UBSet", "UBClose" };
			string[] texts = { "查询", "新增", "修改", "导出", "设置", "关闭" };
			for (int i = 0; i < buttons.Length; i++)
			{
				buttons[i].Name = names[i];
				buttons[i].Text = texts[i];
				buttons[i].Location = new Point(8 + i * 88, 20);
				buttons[i].Size = new Size(82, 27);
				this.UGBOperation.Controls.Add(buttons[i]);
			}
			this.UGBOperation.Name = "UGBOperation";
			this.UGBOperation.Text = "操作";
			this.UGBOperation.Location = new Point(184, 0);
			this.UGBOperation.Size = new Size(830, 60);
			this.UGBCondition.Name = "UGBCondition";
			this.UGBCondition.Text = "查询条件";
			this.UGBCondition.Location = new Point(0, 0);
			this.UGBCondition.Size = new Size(180, 667);
			this.ULBScheme.Name = "ULBScheme";
			this.ULBScheme.Location = new Point(0, 0);
			this.ULBScheme.Size = new Size(180, 100);
			this.ULBScheme.Visible = false;
			this.UGList.Name = "UGList";
			this.UGList.Location = new Point(184, 64);
			this.UGList.Size = new Size(830, 603);
			this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.UGList.InitializeLayout += new InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UBSearch.Click += new EventHandler(this.UBSearch_Click);
			this.UBExport.Click += new EventHandler(this.UBExport_Click);
			this.UBSet.Click += new EventHandler(this.UBSet_Click);
			this.UBClose.Click += new EventHandler(this.UBClose_Click);
			this.ClientSize = new Size(1016, 670);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.UGBOperation);
			this.Controls.Add(this.ULBScheme);
			this.Controls.Add(this.UGBCondition);
			this.Name = "frmBaseList2";
			this.Load += new EventHandler(this.frmBaseList2_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);
		}

		private void frmBaseList2_Load(object sender, EventArgs e)
		{
			if (this.DesignMode) return;
			try
			{
				Helper.InitUltraGrid(UGList, this.Text, Helper.GetResString("UGGROUPBYPROMPT"));
				InitUGList();
				// the list (empty until 查询) is there from opening: the screens refresh a saved row in it
				this.dsList = WCFLayer.GetDataSetBySPCondition(" WHERE 1=2", this.sp);
				Helper.DoUGLayoutLoad(UGList);
				// a list that starts new jobs (spNewString "Yes") has its new button on
				if (spNewString == "Yes") UBNew.Enabled = true;
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>Set up the list before its first query.</summary>
		protected virtual void InitUGList()
		{
		}

		/// <summary>The where clause of the conditions, passed to sp.</summary>
		protected virtual string GetWhereString()
		{
			return string.Empty;
		}

		/// <summary>Fills the list from sp with the where string of the conditions.</summary>
		protected virtual void LoadUGList()
		{
			this.dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
			if (this.dsList != null && this.dsList.Tables.Count > 0)
			{
				this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
			}
		}

		protected virtual void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
		}

		protected virtual void UBSearch_Click(object sender, EventArgs e)
		{
			Cursor prevCursor = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				LoadUGList();
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{
				Cursor.Current = prevCursor;
			}
		}

		private void UBExport_Click(object sender, EventArgs e)
		{
			Helper.DoUGExport(this.UGList);
		}

		private void UBSet_Click(object sender, EventArgs e)
		{
			Helper.DoUGSet2(this.UGList);
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
