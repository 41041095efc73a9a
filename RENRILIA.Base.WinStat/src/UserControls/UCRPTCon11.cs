/*
 * Date-range and job-filter panel for a report: Load fills default dates from the system time,
 * Init can replace the option sets' data values from a configuration string, and GetFactorValues
 * reads the current selections into a hashtable. IsEmpty checks that both dates are filled.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.WinStat.Libs;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Base.WinStat.UserControls
{
    public partial class UCRPTCon11 : UserControl,RENRILIA.Base.WinStat.Libs.IRPTCondition
    {
        /// <summary>
        /// Stays empty unless the string constructor is used; Load copies it to both date editors.
        /// </summary>
        private string Key = "";
        public UCRPTCon11()
        {
            InitializeComponent();
        }
        public UCRPTCon11(string key)
        {
            Key = key;
            InitializeComponent();
        }

        public void Init(string initString)
        {
            // Only the part after the first '|' is read, as comma-separated entries such as
            // "UOSJobStatus(a:b:c)".
            string[] ss = initString.Split('|');
            if (ss.Length < 2) return;
            string contrlString = ss[1];
            string[] files=contrlString.Split(',');
            foreach (string file in files)
            {
                string[] ctrlsInfos = file.Split('(');
                if (ctrlsInfos.Length > 1)
                {
                    string ctrlName = ctrlsInfos[0];
                    string[] valueNames = ctrlsInfos[1].Replace(")", "").Split(':');
                    foreach (Control ctrl in this.Controls)
                    {
                        if (ctrl.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet) && ctrl.Name == ctrlName)
                        {
                            // The count must match item for item, so a mismatched entry leaves
                            // that option set's designer values unchanged.
                            if (valueNames.Length != ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).Items.Count)
                            {
                                continue;
                            }
                            for (int i = 0; i < valueNames.Length; i++)
                            {
                                ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).Items[i].DataValue = valueNames[i];

                            }
                        }
                    }
                }
            }
        }
        public Hashtable GetFactorValues()
        {
            Hashtable ht = new Hashtable();
            // The dates are written as yyyy-MM-dd, so the time of day is dropped.
            ht.Add("BegDate", UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
            ht.Add("EndDate", UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
            ht.Add("DateManner", UOSDateManner.Value);
            // The value is the checked item's DataValue, which by default is a condition fragment
            // such as "1=1" or "JobStatusID='Finish'".
            ht.Add("JobStatusID", this.UOSJobStatus.Value);
            ht.Add("JobSourceID", this.UOSJobSource.Value);
            return ht;
        }



        public bool IsEmpty()
        {
            // The || stops early, so the end date is only checked when the start date passes.
            return
                                     RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEBegDate, "请输入起始时间")
                                     ||
                                     RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEEndDate, "请输入截止时间")
                 ;
        }
        public DateTime GetBegDate()
        {
            return UDTEBegDate.DateTime;
        }
        public DateTime GetEndDate()
        {
            return UDTEEndDate.DateTime;
        }
        private void UCRPTCon11_Load(object sender, EventArgs e)
        {
                           DateTime dt = Helper.GetSysTime();
            DateTime dt1 = dt.AddMonths(-1);
            //设置默认的开始时间为上个月第一天
            UDTEBegDate.Key = this.Key;
            UDTEEndDate.Key = this.Key;
            UDTEBegDate.InitDateTime = new DateTime(dt1.Year , dt1.Month, 1);
            //设置默认的结束时间；
            UDTEEndDate.InitDateTime = new DateTime(dt1.Year, dt1.Month, new DateTime(dt.Year, dt.Month, 1).AddDays(-1).Day);
        }
    }
}
