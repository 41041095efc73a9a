using System;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Chargeable weight of the goods rows ticked in Select: per row the larger of the gross
        /// weight and the volume weight (PaoGrossWeight), summed; e.g. rows 100/167 and 80/50 give 247.
        /// </summary>
        public static decimal GetChargeableWeightAirChecked(UltraGrid ugGoods)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        weight += Math.Max(GHelper.GetDBDecimal(ugr.Cells["GrossWeight"].Value), GHelper.GetDBDecimal(ugr.Cells["PaoGrossWeight"].Value));
                    }
                }

                return weight;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
