 /*
  * Lists mini-program users and lets the user bind a user to a Coagent. Load sets the default
  * filters and builds a "Coagent" value list from the in-memory Coagent table, and
  * InitializeLayout attaches that list so the CoagentID column shows CoagentShort text. Search
  * builds a WHERE clause from the binding filter and a LIKE match on a chosen column, then rebinds
  * the grid. Edit opens a dialog for the active row's openid and writes the returned CoagentID
  * back into that row.
  */
 using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using RENRILIA.Base.WinMain;
using System.Collections;
namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmSYSWXiaoChengxuList : RENRILIA.Base.WinMain.frmBase
    {
        public frmSYSWXiaoChengxuList()
        {
            InitializeComponent();
        }

        private void frmSYSWXiaoChengxu_Load(object sender, EventArgs e)
        {
            //初始化grid
            Helper.InitUltraGrid(UGWX,  "小程序用户列表");

            UOSISBind.Value = "All";
            UOSNumberManner.Value = "s.nickname";

            ValueListsCollection ol = UGWX.DisplayLayout.ValueLists; 
            // UGWX_InitializeLayout looks this list up by the key "Coagent"; each item maps a
            // CoagentID string to its CoagentShort text.
            ValueList OLCoagents = ol.Add("Coagent");

            foreach (DataRow drTemp in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                OLCoagents.ValueListItems.Add((drTemp["CoagentID"].ToString()), drTemp["CoagentShort"].ToString());
            }
        }



        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            Helper.DoUGSet(UGWX,new Hashtable());
        }

        private void UBSearch_Click(object sender, EventArgs e)
        {
            // Both conditions start as 1=1 so the WHERE clause stays valid when a filter is off.
            string conditionIsBind = "1=1";
            string conditionBetween = "1=1";
            string isBind = Helper.GetDBString(UOSISBind.Value);
            if (isBind == "All")
            {
                conditionIsBind = "1=1";
            }
            else if (isBind == "UnBind")
            {
                // Null and empty CoagentID both count as unbound. Any value other than All or
                // UnBind falls to the bound branch.
                conditionIsBind = "isnull(s.CoagentID,'')=''";
            }
            else
            {
                conditionIsBind = "isnull(s.CoagentID,'')<>''";
            }
            if (UTENumber.Text == "")
            {
                conditionBetween = "1=1";
            }
            else
            {
                // The option value is a column such as s.nickname, and single quotes are doubled,
                // so O'Neil becomes s.nickname like '%O''Neil%'.
                conditionBetween = Helper.GetDBString(UOSNumberManner.Value) + " like '%" + UTENumber.Text.Replace("'", "''") + "%'";
            }

            DataSet ds = WebServicesLayer.GetDataSetBySPCondition("where " + conditionIsBind + " and " + conditionBetween, "RENRILIACargo..frmSYSWXiaoChengxuList");

            UGWX.DataSource = ds.Tables[0].DefaultView;
            UGWX.DataBind();
        }
        private void UBEdit_Click(object sender, EventArgs e)
        {
            UltraGridRow thisRow = UGWX.ActiveRow;
            if (thisRow == null)
            {
                Helper.MsgInformation("请选择要修改的小程序用户！");
                return;
            }
            string openid = thisRow.Cells["openid"].Value.ToString();
            frmSYSWXiaoChengxu frm = new frmSYSWXiaoChengxu(openid);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Helper.MsgInformation("修改成功！");
                // The returned binding is written into the grid row and committed by UpdateData,
                // so the list shows the change without a new search.
                thisRow.Cells["CoagentID"].Value = frm.bindCoagentID;
                frm.Close();
                UGWX.UpdateData();
            }
        }

        private void UGWX_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = (IValueList)e.Layout.ValueLists["Coagent"];
        }
    }
}
