/*
 * Report condition panel that gathers a date range and four option-set choices, returning them as
 * named factors. Three option sets carry filter fragments such as "1=1" or "JobStatusID='Finish'"
 * as item DataValues, and the date-basis set carries field names. Init can replace those
 * DataValues from a configuration string. On Load, the dates default to the whole previous month.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.WinStat.Libs;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using PELNENOComLib;

namespace RENRILIA.Base.WinStat.UserControls
{
    public partial class UCRPTCon12 : UserControl, IRPTCondition
    {
        /// <summary>
        /// Stays empty when the parameterless constructor is used; Load copies it onto both date
        /// editors.
        /// </summary>
        private string Key = "";

        public UCRPTCon12()
        {
            this.InitializeComponent();
        }

        public UCRPTCon12(string key)
        {
            this.Key = key;
            this.InitializeComponent();
        }

        /// <summary>
        /// Expects text after the first '|' as comma-separated entries "Name(v1:v2:...)", e.g.
        /// "x|UOSJobStatus(1=1:A:B)" rewrites the three items' DataValues in order; entries without
        /// '(' or whose value count differs from the item count are skipped.
        /// </summary>
        public void Init(string initString)
        {
            string[] initStr = initString.Split('|');
            if (initStr.Length < 2) return;
            initStr = initStr[1].Split(',');
            foreach (string item in initStr)
            {
                string[] str3 = item.Split(new char[] { '(' });
                if (str3.Length > 1)
                {
                    string name = str3[0];
                    string[] strArray2 = str3[1].Replace(")", "").Split(':');
                    foreach (Control control in this.Controls)
                    {
                        // Exact type comparison, so subclasses of UltraOptionSet are not matched.
                        if ((control.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet)) && (control.Name == name))
                        {
                            Infragistics.Win.UltraWinEditors.UltraOptionSet set = (Infragistics.Win.UltraWinEditors.UltraOptionSet)control;
                            if (strArray2.Length != set.Items.Count) continue;
                            for (int i = 0; i < strArray2.Length; i++)
                            {
                                set.Items[i].DataValue = strArray2[i];
                            }
                        }
                    }
                }
            }
        }

        public Hashtable GetFactorValues()
        {
            Hashtable hashtable = new Hashtable();
            // Dates go out as yyyy-MM-dd text; option entries hold the checked item's DataValue.
            hashtable.Add("BegDate", this.UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
            hashtable.Add("EndDate", this.UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
            hashtable.Add("DateManner", this.UOSDateManner.Value);
            hashtable.Add("JobStatusID", this.UOSJobStatus.Value);
            hashtable.Add("JobSourceID", this.UOSJobSource.Value);
            hashtable.Add("BalanceDirectionID", this.UOSBalanceDirection.Value); // 费用方向
            return hashtable;
        }

        public bool IsEmpty()
        {
            // Short-circuits, so the end date is only checked when the begin-date check returns
            // false.
            return Helper.IsEmpty(this.UDTEBegDate, "请输入起始时间") 
                || Helper.IsEmpty(this.UDTEEndDate, "请输入截止时间");
        }

        public DateTime GetBegDate()
        {
            return this.UDTEBegDate.DateTime;
        }

        public DateTime GetEndDate()
        {
            return this.UDTEEndDate.DateTime;
        }

        private void UCRPTCon12_Load(object sender, EventArgs e)
        {
            DateTime sysTime = Helper.GetSysTime();
            DateTime time2 = sysTime.AddMonths(-1);
            this.UDTEBegDate.Key = this.Key;
            this.UDTEEndDate.Key = this.Key;
            this.UDTEBegDate.InitDateTime = new DateTime(time2.Year, time2.Month, 1);
            DateTimeEditor editor = this.UDTEEndDate;
            int year = time2.Year;
            int month = time2.Month;
            DateTime time3 = new DateTime(sysTime.Year, sysTime.Month, 1);
            // For a system time in month M, time3 is day 1 of M and one day earlier is the last
            // day of M-1 (28 to 31); paired with time2's year, January correctly yields December
            // of the prior year.
            editor.InitDateTime = new DateTime(year, month, time3.AddDays(-1.0).Day);
        }

        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
