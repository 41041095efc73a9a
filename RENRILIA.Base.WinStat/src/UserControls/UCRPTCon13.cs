/*
 * Collects report search conditions: a begin date, an end date and a job status choice whose item
 * values are condition strings such as "1=1" or "JobStatusID='Finish'". Init can replace those
 * condition strings from a configuration string. GetFactorValues packs the current choices into a
 * Hashtable, and IsEmpty checks that both dates are filled. On load the range defaults to five
 * days back through today, and each end-date change moves the begin date to four days before it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.WinStat.UserControls
{
    public class UCRPTCon13 : System.Windows.Forms.UserControl,RENRILIA.Base.WinStat.Libs.IRPTCondition
    {
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBegDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Empty unless the key constructor is used; it is copied to both date editors on load and
        /// on every end-date change, before their initial dates are set.
        /// </summary>
        private string Key = "";
        public UCRPTCon13()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        public UCRPTCon13(string key)
        {
            Key = key;
            InitializeComponent();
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

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBegDate = new LHHComLib.DateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(53, 52);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEndDate.TabIndex = 107;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.ValueChanged += new System.EventHandler(this.UDTEEndDate_ValueChanged);
            // 
            // UDTEBegDate
            // 
            this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBegDate.Location = new System.Drawing.Point(74, 25);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEBegDate.TabIndex = 106;
            this.UDTEBegDate.Tag = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 8);
            this.groupBox1.TabIndex = 111;
            this.groupBox1.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "1=1";
            valueListItem1.DisplayText = "全部作业";
            valueListItem2.DataValue = "JobStatusID=\'Finish\'";
            valueListItem2.DisplayText = "完成作业";
            valueListItem3.DataValue = "JobStatusID=\'Normal\'";
            valueListItem3.DisplayText = "未完作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(4, 96);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
            this.UOSJobStatus.TabIndex = 108;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(38, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel1.TabIndex = 109;
            this.ultraLabel1.Text = "开始";
            this.ultraLabel1.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Location = new System.Drawing.Point(17, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 110;
            this.ultraLabel2.Text = "ETA";
            // 
            // UCRPTCon13
            // 
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.UDTEBegDate);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UOSJobStatus);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Name = "UCRPTCon13";
            this.Size = new System.Drawing.Size(250, 138);
            this.Load += new System.EventHandler(this.UCRPTCon13_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region RPT 报表搜索条件接口方法
        /// <summary>
        /// Only the segment after the first '|' is read; each comma-separated entry in it names a
        /// directly contained option set and lists its new item values separated by ':'.
        /// </summary>
        public void Init(string initString)
        {
            string[] temps = initString.Split('|');
            if (temps.Length < 2)
                return;

            temps = temps[1].Split(',');
            foreach (string str in temps)
            {
                // For "UOSJobStatus(a:b:c)" this yields the name "UOSJobStatus" and, once ')' is
                // removed, the values "a:b:c"; entries without '(' are skipped.
                string[] temps1 = str.Split('(');
                if (temps1.Length > 1)
                {
                    string val = temps1[0];
                    string val1 = temps1[1].Replace(")", "");
                    foreach (System.Windows.Forms.Control control in this.Controls)
                    {
                        if (control.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet) && control.Name == val)
                        {
                            string[] temps2 = val1.Split(':');
                            Infragistics.Win.UltraWinEditors.UltraOptionSet os = (Infragistics.Win.UltraWinEditors.UltraOptionSet)control;
                            // Values are applied by position only when their count equals the item
                            // count, so the three job status items need exactly three values;
                            // otherwise the designer values stay.
                            if (temps2.Length == os.Items.Count)
                            {
                                for (int i = 0; i < temps2.Length; i++)
                                {
                                    os.Items[i].DataValue = temps2[i];
                                }
                            }
                        }
                    }
                }
            }
        }

        public Hashtable GetFactorValues()
        {
            Hashtable ht = new Hashtable();
            // Dates are passed as yyyy-MM-dd text, dropping the time of day.
            ht.Add("BegDate", UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
            ht.Add("EndDate", UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
            // Carries the selected item's condition string, for example "1=1" for all jobs.
            ht.Add("JobStatusID", this.UOSJobStatus.Value);
            return ht;
        }

        public bool IsEmpty()
        {
            // Short-circuits, so the end date is checked only when the begin date passes.
            return RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEBegDate, "请输入起始时间")
              || RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEEndDate, "请输入截止时间");
                
        }
        /// <summary>
        /// 获取起始日期
        /// </summary>
        public DateTime GetBegDate()
        {
            return UDTEBegDate.DateTime;
        }

        /// <summary>
        /// 获取截至日期
        /// </summary>
        public DateTime GetEndDate()
        {
            return UDTEEndDate.DateTime;
        }

        #endregion

        private void UCRPTCon13_Load(object sender, System.EventArgs e)
        {
            DateTime dt = RENRILIA.Base.WinMain.Helper.GetSysTime();
            UDTEBegDate.Key = Key;
            UDTEEndDate.Key = Key;

            // With today being the 10th, the range starts on the 5th and ends on the 10th, both at
            // midnight.
            UDTEBegDate.InitDateTime = dt.AddDays(-5).Date;
            UDTEEndDate.InitDateTime = new DateTime(dt.Year, dt.Month, dt.Day);
        }


        private void UDTEEndDate_ValueChanged(object sender, System.EventArgs e)
        {
            DateTime dt = RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEEndDate.Value);
            UDTEBegDate.Key = Key;
            UDTEEndDate.Key = Key;
            // Unlike the five-day default set on load, the begin date becomes four days before the
            // new end date: an end date of the 10th gives a begin date of the 6th.
            UDTEBegDate.InitDateTime = dt.AddDays(-4).Date;
        }
    }
}
