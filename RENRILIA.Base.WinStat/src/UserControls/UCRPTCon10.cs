/*
 * A report filter panel that collects a start date, an end date, a third cut-off date, a
 * date-column choice and a job-status condition, and hands them to the report code as a Hashtable.
 * The Load handler fills all three dates from the system time with last month's range. Init may
 * first replace the data values behind the option buttons with values read from a configuration
 * string. IsEmpty is the validation step, while GetFactorValues, GetBegDate and GetEndDate read
 * the current editor values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
//
using RENRILIA.Base.WinMain;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using Infragistics.Win.Misc;

namespace RENRILIA.Base.WinStat.UserControls
{
	/// <summary> 
	/// 统计-客户统计查询条件(应收、应付、应收应付往来)
	/// </summary>
	public class UCRPTCon10 : System.Windows.Forms.UserControl , RENRILIA.Base.WinStat.Libs.IRPTCondition
	{

		//变量-----------------------------------------------------------------------

		private LHHComLib.DateTimeEditor UDTEFundEndDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private LHHComLib.DateTimeEditor UDTEEndDate;
		private LHHComLib.DateTimeEditor UDTEBegDate;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDateManner;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		//函数 ---------------------------------------------------------------------

		private string Key = "";
		/// <summary>
		/// 构造函数。
		/// </summary>
		public UCRPTCon10()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();

		}
		/// <summary>
		/// 构造函数。
		/// </summary>
		public UCRPTCon10(string key)
		{
			// Key is only handed on to the three date editors in the Load handler, so the
			// parameterless constructor leaves them with an empty string.
			Key = key;
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.UDTEFundEndDate = new LHHComLib.DateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate = new LHHComLib.DateTimeEditor();
			this.UDTEBegDate = new LHHComLib.DateTimeEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UOSDateManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// UDTEFundEndDate
			// 
			this.UDTEFundEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEFundEndDate.Location = new System.Drawing.Point(127, 83);
			this.UDTEFundEndDate.Name = "UDTEFundEndDate";
			this.UDTEFundEndDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEFundEndDate.TabIndex = 128;
			// 
			// ultraLabel3
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance1;
			this.ultraLabel3.Location = new System.Drawing.Point(75, 83);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 133;
			this.ultraLabel3.Text = "核销截止";
			// 
			// UDTEEndDate
			// 
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Location = new System.Drawing.Point(127, 45);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEEndDate.TabIndex = 127;
			// 
			// UDTEBegDate
			// 
			this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBegDate.Location = new System.Drawing.Point(127, 17);
			this.UDTEBegDate.Name = "UDTEBegDate";
			this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEBegDate.TabIndex = 126;
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(7, 71);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(232, 8);
			this.groupBox1.TabIndex = 132;
			this.groupBox1.TabStop = false;
			// 
			// UOSDateManner
			// 
			this.UOSDateManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSDateManner.CheckedIndex = 0;
			valueListItem1.DataValue = "SettleFlagDate";
			valueListItem1.DisplayText = "核算时间";
			valueListItem2.DataValue = "CreateTime";
			valueListItem2.DisplayText = "作业时间";
			valueListItem3.DataValue = "ClosingDate";
			valueListItem3.DisplayText = "截关时间";
			valueListItem4.DataValue = "SecondETD";
			valueListItem4.DisplayText = "驳船ETD";
			this.UOSDateManner.Items.Add(valueListItem1);
			this.UOSDateManner.Items.Add(valueListItem2);
			this.UOSDateManner.Items.Add(valueListItem3);
			this.UOSDateManner.Items.Add(valueListItem4);
			this.UOSDateManner.ItemSpacingHorizontal = 11;
			this.UOSDateManner.Location = new System.Drawing.Point(7, 11);
			this.UOSDateManner.Name = "UOSDateManner";
			this.UOSDateManner.Size = new System.Drawing.Size(76, 71);
			this.UOSDateManner.TabIndex = 125;
			this.UOSDateManner.Text = "核算时间";
			// 
			// UOSJobStatus
			// 
			this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobStatus.CheckedIndex = 0;
			valueListItem5.DataValue = "1=1";
			valueListItem5.DisplayText = "全部作业";
			valueListItem6.DataValue = "JobStatusID='Finish'";
			valueListItem6.DisplayText = "完成作业";
			valueListItem7.DataValue = "JobStatusID='Normal'";
			valueListItem7.DisplayText = "未完作业";
			this.UOSJobStatus.Items.Add(valueListItem5);
			this.UOSJobStatus.Items.Add(valueListItem6);
			this.UOSJobStatus.Items.Add(valueListItem7);
			this.UOSJobStatus.ItemSpacingHorizontal = 11;
			this.UOSJobStatus.ItemSpacingVertical = 5;
			this.UOSJobStatus.Location = new System.Drawing.Point(7, 107);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
			this.UOSJobStatus.TabIndex = 129;
			this.UOSJobStatus.Text = "全部作业";
			// 
			// ultraLabel1
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance2;
			this.ultraLabel1.Location = new System.Drawing.Point(92, 17);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel1.TabIndex = 130;
			this.ultraLabel1.Text = "开 始";
			// 
			// ultraLabel2
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance3;
			this.ultraLabel2.Location = new System.Drawing.Point(92, 45);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel2.TabIndex = 131;
			this.ultraLabel2.Text = "结 束";
			// 
			// UCRPTCon10
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.UDTEFundEndDate);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UDTEEndDate);
			this.Controls.Add(this.UDTEBegDate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UOSDateManner);
			this.Controls.Add(this.UOSJobStatus);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.ultraLabel2);
			this.Name = "UCRPTCon10";
			this.Size = new System.Drawing.Size(250, 138);
			this.Load += new System.EventHandler(this.UCRPTCon10_Load);
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 初始化(找到所有UltraOptionSet,设为供用户选择的选项)
		/// </summary>
		/// <param name="initString"></param>
		public void Init(string initString)
		{
			// Expected shape is "anything|Name(v1:v2:v3),Name2(...)"; the part before the first
			// '|' is ignored, and a string with no '|' changes nothing.
			string[] strs = initString.Split('|');
			if(strs.Length<2)return;

			string[] sarr = strs[1].Split(',');
			foreach(string item1 in sarr)
			{
				// An entry without '(' is skipped; for "UOSJobStatus(a:b:c)" the name is
				// "UOSJobStatus" and every ')' is removed, leaving "a:b:c".
				string[] strs1 = item1.Split('(');
				if(strs1.Length>1)
				{
					String Con_Name = strs1[0];
					String Con_Value = strs1[1].Replace(")","");

					foreach(Control ctrl in this.Controls)
					{
						// Matching uses the exact runtime type and the control's Name, and only
						// controls directly on this panel are searched.
						if( ctrl.GetType() == typeof(UltraOptionSet) && ctrl.Name == Con_Name)
						{
							string[] Values = Con_Value.Split(':');
							UltraOptionSet uop = (UltraOptionSet)ctrl;
							// The values are applied only when their count equals the item count,
							// so "UOSJobStatus(a:b)" leaves the three items unchanged.
							if( Values.Length != uop.Items.Count )
							{
								continue;
							}
							else
							{
								for(int i = 0; i < Values.Length; i++)
								{
									// Only DataValue is replaced, by position, so the displayed
									// text stays as set in InitializeComponent.
									uop.Items[i].DataValue = Values[i];
								}
							}
						}
					}
				}
			}
		}
		#region IRPTCondition 成员

		public System.Collections.Hashtable GetFactorValues()
		{
			System.Collections.Hashtable ht = new System.Collections.Hashtable();
			// Dates are passed as "yyyy-MM-dd" strings, dropping any time of day; the two option
			// sets pass their selected DataValue as an object.
			ht.Add("BegDate",this.UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
			ht.Add("EndDate",this.UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
			ht.Add("FundEndDate",this.UDTEFundEndDate.DateTime.ToString("yyyy-MM-dd"));
			ht.Add("DateManner",this.UOSDateManner.Value);
			ht.Add("JobStatusID",this.UOSJobStatus.Value);
			return ht;
		}

		public bool IsEmpty()
		{
			// The || operators stop at the first editor that Helper.IsEmpty flags, so later
			// editors are not checked.
			if ( Helper.IsEmpty(UDTEBegDate,"请输入起始时间") || Helper.IsEmpty(UDTEEndDate,"请输入截止时间") ||
				Helper.IsEmpty(this.UDTEFundEndDate,"请输入收付截止时间"))
			{
				return true;
			}
			return false;
		}

		public DateTime GetBegDate()
		{
			return UDTEBegDate.DateTime;
		}

		public DateTime GetEndDate()
		{
			return UDTEEndDate.DateTime;
		}

		#endregion

		private void UCRPTCon10_Load(object sender, System.EventArgs e)
		{
			DateTime dt = Helper.GetSysTime();
			// AddMonths(-1) also moves across a year boundary, so January yields December of the
			// previous year.
			DateTime dt1 = dt.AddMonths(-1); //上月
			this.UDTEBegDate.Key = Key;
			this.UDTEEndDate.Key = Key;
			this.UDTEFundEndDate.Key = Key;
			// Each editor receives Key before its InitDateTime is set.
			this.UDTEBegDate.InitDateTime = new DateTime(dt1.Year,dt1.Month,1); 
			// The first day of the current month minus one day gives last month's final day. For a
			// system time in March, the range runs from the 1st to the 28th or 29th of February.
			this.UDTEEndDate.InitDateTime = new DateTime(dt1.Year,dt1.Month,new DateTime(dt.Year,dt.Month,1).AddDays(-1).Day); 
			this.UDTEFundEndDate.InitDateTime = new DateTime(dt1.Year,dt1.Month,new DateTime(dt.Year,dt.Month,1).AddDays(-1).Day); 
		}
	}
}
