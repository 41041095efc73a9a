/*
 * Builds one summary cell for an Infragistics grid that totals the Amount column per currency,
 * counting only rows whose segment column equals a given target value. The grid calls
 * BeginCustomSummary to clear the totals, AggregateCustomSummary for each row, and
 * EndCustomSummary to format the result. Currency keys come from the MoneyTypeID cell's text and
 * are swapped for display names when the optional map has them.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public class CustomSummarySegment : ICustomSummaryCalculator
    {
        private string _segmentField;
        private string _moneyTypeField;
        private Hashtable _moneyTypeMap;
        private string _targetSegment;
       
        /// <summary>
        /// Running totals keyed by currency text; they are cleared at each summary start.
        /// </summary>
        private Dictionary<string, decimal> _moneyData;

        // 新增CustomSummarySegment构造方法
        public CustomSummarySegment(string segmentField, string targetSegment,Hashtable moneyTypeMap)
        {
            _segmentField = segmentField;
            _moneyTypeField = "MoneyTypeID";
             _targetSegment = targetSegment;
            _moneyTypeMap = moneyTypeMap;
            _moneyData = new Dictionary<string, decimal>();
        }
        public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            _moneyData.Clear();
        }
        public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
        {
            object vo = row.Cells[_segmentField].Value;
            // A null segment becomes an empty string, so an empty target segment matches rows with
            // no segment value.
            string sourceSegment = (vo == null) ? "" : vo.ToString();
            if (sourceSegment != _targetSegment)  
                return;

            object vCurrencyType = row.Cells[_moneyTypeField].Value;
            string currency = (vCurrencyType == null) ? "" : vCurrencyType.ToString();

            decimal amount = 0;
            object va = row.Cells["Amount"].Value;
            if (va != null && va != DBNull.Value)
            {
                try
                {
                    // An amount that fails to convert counts as zero, but its currency still gets
                    // an entry in the totals.
                    amount = Convert.ToDecimal(va);
                }
                catch
                {
                }
            }
            //对汇总的数据区分币种
            if (!_moneyData.ContainsKey(currency))
            {
                _moneyData[currency] = 0;
            }
            _moneyData[currency] = _moneyData[currency] + amount;
        }
        public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            // With no matching rows, the summary is empty rather than showing just the segment
            // label.
            if (_moneyData.Count == 0)
                return "";

            List<string> clist = new List<string>();
            string currency;
            foreach (KeyValuePair<string,decimal>  kvp in _moneyData)
            {
                currency = kvp.Key;
                if (_moneyTypeMap!=null && _moneyTypeMap.ContainsKey(kvp.Key))
                {
                    currency = _moneyTypeMap[kvp.Key].ToString();
                }

                // With "1" mapped to "USD" and a total of 1234.5, this gives "USD:1,234.50" in a
                // culture that shows two decimals.
                clist.Add(string.Format("{0}:{1:N}", currency,kvp.Value));
            }

            // Entries are joined by two spaces, for example "A: USD:10.00  EUR:5.00".
            return string.Format("{0}: {1}",_targetSegment, string.Join("  ", clist.ToArray()));
        }

    }
}
