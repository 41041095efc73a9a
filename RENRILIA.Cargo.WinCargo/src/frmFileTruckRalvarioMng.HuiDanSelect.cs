/*
 * Requires a customer to be chosen, then opens frmFileTruckHuiDan in "M" mode for that customer,
 * and on OK fills the web email address, contact and phone boxes from the CoagentEmail row
 * matching the returned ID. Errors are reported with the operator ID and rethrown.
 */
using System ;
using System.Data ;
using System.Windows.Forms ;
using Infragistics.Win.UltraWinGrid ;
using Newtonsoft.Json.Linq;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Security.Cryptography;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Holds the selection returned by the dialog; stays null until a dialog closes with OK.
        /// </summary>
        public IDData dsID = null;


        private void UBHuiDan_Click(object sender, EventArgs e)
        {
            // Saved so the finally block restores it after the early return or an exception.
            Cursor cur = Cursor.Current;
            try
            {
                if (Helper.GetDBString(UCCustomer.Text) != "")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckHuiDan f = new frmFileTruckHuiDan();
                    f.id = Helper.GetDBString(UCCustomer.Value);
                    f.mode = "M";
                    if (DialogResult.OK == f.ShowDialog())
                    {
                        dsID = f.dsID;
                        // Single quotes are doubled so the ID fits inside the SQL literal; only
                        // the first returned row is used.
                        string SqlStr = string.Format(" Select * from RENRILIACargo..CoagentEmail Where CoagentEmailID='{0}'", Helper.GetDBString(dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(SqlStr);
                        // If no CoagentEmail row matches, Rows[0] throws and control goes to the
                        // catch.
                        UTEWebEmailAddress.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["Address"]);
                        UTEWebEmailContactName.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                        UTEWebEmailPhone.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                    return;
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
            finally { Cursor.Current = cur; }
        }
    }
}
