/*
 * Collects job-list search criteria in a dialog and turns them into one SQL WHERE clause. Each of
 * the five criteria starts as 1=1 and is replaced only when the user narrows it, so the clause
 * always has five ANDed parts. The time-manner option set switches the date panel on and off. The
 * Query button builds the clause through GetFilterString. The branch and customer combos are
 * filled in the Load handler, before their values are read.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Special.WinVelteTro
{
	/// <summary>
	/// 作业高级查询: frmJobList's advanced search. On OK it leaves a WHERE clause over the columns of
	/// RENRILIACargo..GetFJobList in parm1; the list adds its own security and catalog condition.
	/// </summary>
	public class frmJobListAdvanceSearch : frmBase
	{
		private Infragistics.Win.Misc.UltraButton UBQuery;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.Windows.Forms.GroupBox groupBox1;
		private UltraOptionSet UOSJobStatus;
		private System.Windows.Forms.GroupBox groupBox2;
		private UltraOptionSet UOSJobMode;
		private System.Windows.Forms.GroupBox groupBox3;
		private UltraOptionSet UOSTimeManner;
		private System.Windows.Forms.Panel PNLTimeManner;
		private UltraDateTimeEditor UDTEBeginDate;
		private UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		public LHHComLib.ComboBoxHz2Py UCCustomer;

		public frmJobListAdvanceSearch()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UOSJobStatus = new UltraOptionSet();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UOSJobMode = new UltraOptionSet();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new UltraOptionSet();
			this.PNLTimeManner = new System.Windows.Forms.Panel();
			this.UDTEBeginDate = new UltraDateTimeEditor();
			this.UDTEEndDate = new UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.PNLTimeManner.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1 作业状态
			// 
			this.groupBox1.Controls.Add(this.UOSJobStatus);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(300, 48);
			this.groupBox1.Text = "作业状态";
			this.UOSJobStatus.Items.Add("All", "全部作业");
			this.UOSJobStatus.Items.Add("Finish", "完成作业");
			this.UOSJobStatus.Items.Add("Normal", "未完作业");
			this.UOSJobStatus.CheckedIndex = 0;
			this.UOSJobStatus.Location = new System.Drawing.Point(8, 18);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(284, 24);
			// 
			// groupBox2 进出口
			// 
			this.groupBox2.Controls.Add(this.UOSJobMode);
			this.groupBox2.Location = new System.Drawing.Point(316, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(200, 48);
			this.groupBox2.Text = "进出口";
			this.UOSJobMode.Items.Add("All", "全部");
			this.UOSJobMode.Items.Add("Export", "出口");
			this.UOSJobMode.Items.Add("Import", "进口");
			this.UOSJobMode.CheckedIndex = 0;
			this.UOSJobMode.Location = new System.Drawing.Point(8, 18);
			this.UOSJobMode.Name = "UOSJobMode";
			this.UOSJobMode.Size = new System.Drawing.Size(184, 24);
			// 
			// groupBox3 开船日期
			// 
			this.groupBox3.Controls.Add(this.UOSTimeManner);
			this.groupBox3.Controls.Add(this.PNLTimeManner);
			this.groupBox3.Location = new System.Drawing.Point(8, 60);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(508, 48);
			this.groupBox3.Text = "开船日期";
			this.UOSTimeManner.Items.Add("All", "全部");
			this.UOSTimeManner.Items.Add("Span", "时间段");
			this.UOSTimeManner.CheckedIndex = 0;
			this.UOSTimeManner.Location = new System.Drawing.Point(8, 18);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(140, 24);
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			this.PNLTimeManner.Controls.Add(this.ultraLabel1);
			this.PNLTimeManner.Controls.Add(this.UDTEBeginDate);
			this.PNLTimeManner.Controls.Add(this.ultraLabel2);
			this.PNLTimeManner.Controls.Add(this.UDTEEndDate);
			this.PNLTimeManner.Enabled = false;
			this.PNLTimeManner.Location = new System.Drawing.Point(150, 14);
			this.PNLTimeManner.Name = "PNLTimeManner";
			this.PNLTimeManner.Size = new System.Drawing.Size(352, 30);
			this.ultraLabel1.Location = new System.Drawing.Point(2, 6);
			this.ultraLabel1.Size = new System.Drawing.Size(24, 20);
			this.ultraLabel1.Text = "从";
			this.UDTEBeginDate.Location = new System.Drawing.Point(28, 4);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(140, 21);
			this.ultraLabel2.Location = new System.Drawing.Point(178, 6);
			this.ultraLabel2.Size = new System.Drawing.Size(24, 20);
			this.ultraLabel2.Text = "到";
			this.UDTEEndDate.Location = new System.Drawing.Point(204, 4);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(140, 21);
			// 
			// 分公司, 客户
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 124);
			this.ultraLabel3.Size = new System.Drawing.Size(48, 20);
			this.ultraLabel3.Text = "分公司";
			this.UCBranch.Location = new System.Drawing.Point(60, 120);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(190, 21);
			this.ultraLabel4.Location = new System.Drawing.Point(270, 124);
			this.ultraLabel4.Size = new System.Drawing.Size(36, 20);
			this.ultraLabel4.Text = "客户";
			this.UCCustomer.Location = new System.Drawing.Point(310, 120);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(206, 21);
			// 
			// UBQuery, UBCancel
			// 
			this.UBQuery.Location = new System.Drawing.Point(356, 154);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(75, 24);
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			this.UBCancel.Location = new System.Drawing.Point(440, 154);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(75, 24);
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			// 
			// frmJobListAdvanceSearch
			// 
			this.ClientSize = new System.Drawing.Size(526, 188);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UCBranch);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.UCCustomer);
			this.Controls.Add(this.UBQuery);
			this.Controls.Add(this.UBCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobListAdvanceSearch";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "作业高级查询";
			this.Load += new System.EventHandler(this.frmJobListAdvanceSearch_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.PNLTimeManner.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private void frmJobListAdvanceSearch_Load(object sender, System.EventArgs e)
		{
			BHelper.BindUCBranch(UCBranch);
			BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
		}

		private void UBCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void UBQuery_Click(object sender, EventArgs e)
		{
			string strFilter = GetFilterString();
			// An empty filter means a date of the span is missing: the dialog stays open.
			if (strFilter != "")
			{
				parm1 = strFilter;
				DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// 生成过滤字符串 (unused criteria become 1=1)
		/// </summary>
		public string GetFilterString()
		{
			try
			{
				string strStatus = "1=1";
				string strMode = "1=1";
				string strTime = "1=1";
				string strBranch = "1=1";
				string strCustomer = "1=1";

				string status = Convert.ToString(UOSJobStatus.Value);
				// Convert.ToString gives "" for a null Value, so having no selection counts as
				// All. A single quote is doubled so it stays inside the SQL literal. For example,
				// Finish with everything else left at default yields " WHERE
				// (JobStatusID='Finish') AND (1=1) AND (1=1) AND (1=1) AND (1=1)".
				if (status != "All" && status != "")
					strStatus = string.Format("{0}='{1}'", "JobStatusID", status.Replace("'", "''"));

				string jobMode = Convert.ToString(UOSJobMode.Value);
				if (jobMode != "All" && jobMode != "")
					strMode = string.Format("{0}='{1}'", "JobModeID", jobMode.Replace("'", "''"));

				if (Convert.ToString(UOSTimeManner.Value) == "Span")
				{
					if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
						return "";
					DateTime dFrom = Convert.ToDateTime(UDTEBeginDate.Value);
					DateTime dTo = Convert.ToDateTime(UDTEEndDate.Value);
					// The begin date is taken from midnight and the end date is stretched to
					// 23:59:59, so jobs whose ETD falls on the last chosen day still match.
					strTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd} 23:59:59'", "ETD", dFrom, dTo);
				}

				// Only a picked row counts, so text typed into the combo without selecting a row
				// adds no branch condition.
				if (UCBranch.SelectedRow != null)
					strBranch = string.Format("{0}='{1}'", "BranchID", Convert.ToString(UCBranch.Value).Replace("'", "''"));

				if (UCCustomer.SelectedRow != null)
					strCustomer = string.Format("{0}='{1}'", "CustomerID", Convert.ToString(UCCustomer.Value).Replace("'", "''"));

				return string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})",
					strStatus, strMode, strTime, strBranch, strCustomer);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				// The exception is reported together with the operator ID and then rethrown, so
				// the caller sees it and DialogResult is never set.
				throw ex;
			}
		}

		private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
		{
			// Any value other than All, which here means Span, enables the date editors. This
			// agrees with the panel starting disabled while All is the checked item.
			PNLTimeManner.Enabled = GHelper.GetDBString(UOSTimeManner.Value) != "All";
		}
	}
}
