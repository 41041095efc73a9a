/*
 * Builds a SQL WHERE clause that filters rows of alias cco by start and arrival province and city,
 * binds the UGList grid to the first table of dsList, and closes the form from the close button.
 * The clause reads the four editors' current values each time it is built, and the grid shows only
 * what dsList holds when LoadUGList runs.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmFreightBaoJiaList : frmBase
    {
        /// <summary>
        /// 刷新Where字符
        /// </summary>
        /// <returns>Where字符</returns>
        private string GetWhereString4()
        {
            // Each condition defaults to 1=1 when its editor is empty, so an unset field filters
            // nothing and the AND chain stays valid.
            string refrshSQLProvince = string.Empty;
            string refrshSQLCity = string.Empty;
            string refrshSQLProvince2 = string.Empty;
            string refrshSQLCity2 = string.Empty;

            if (GHelper.GetDBString(UCStartPro.Value).Equals(""))
            {
                refrshSQLProvince = "1=1";
            }
            else
            {
                // Single quotes are doubled so the value stays inside the SQL literal, e.g. A'B
                // gives cco.StartPro = 'A''B'.
                refrshSQLProvince = string.Format("cco.{0} = '{1}'", "StartPro", GHelper.GetDBString(UCStartPro.Value).Replace("'", "''"));
            }
            
            if (GHelper.GetDBString(UCStartCity.Value).Equals(""))
            {
                refrshSQLCity = "1=1";
            }
            else
            {
                refrshSQLCity = string.Format("cco.{0} = '{1}'", "StartCity", GHelper.GetDBString(UCStartCity.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBString(UCArrivePro.Value).Equals(""))
            {
                refrshSQLProvince2 = "1=1";
            }
            else
            {
                refrshSQLProvince2 = string.Format("cco.{0} = '{1}'", "ArrivePro", GHelper.GetDBString(UCArrivePro.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBString(UCArriveCity.Value).Equals(""))
            {
                refrshSQLCity2 = "1=1";
            }
            else
            {
                refrshSQLCity2 = string.Format("cco.{0} = '{1}'", "ArriveCity", GHelper.GetDBString(UCArriveCity.Value).Replace("'", "''"));
            }

            // Both fixed filters apply in every case: ChengBenStyle must be Z and Status must be
            // Normal.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND  ChengBenStyle='Z' and Status='Normal'", refrshSQLProvince, refrshSQLCity, refrshSQLProvince2, refrshSQLCity2);
        }

        /// <summary>
        /// 装载主列表
        /// </summary>
        private void LoadUGList()
        {
            //初始化表格
            UGList.DataSource = dsList.Tables[0].DefaultView;
            // dsList must hold at least one table, or the Tables[0] index above throws.
            UGList.DataBind();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
