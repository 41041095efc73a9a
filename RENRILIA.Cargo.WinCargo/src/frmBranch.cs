/*
 * Shows every branch in a grid with a check box column and returns the ticked ones to the caller.
 * On load, isLoading is set while the grid is prepared and filled. The hidden BranchID column gets
 * a value list built from the Branch table in Helper.memoryDB, mapping each ID to its BranchShort.
 * On OK, the ticked IDs go into dsID and are appended to filterBranchInfo before DialogResult is
 * set to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmBranch : RENRILIA.Base.Base.frmBase
    {
        public BranchData dsBranch = new BranchData();
        public DataSet dsID = new DataSet();
        /// <summary>
        /// Read by the caller after OK. New IDs are appended to it and it is never cleared, so any
        /// value set beforehand is kept, with a comma before the first new ID.
        /// </summary>
        public string filterBranchInfo = "";
        public frmBranch()
        {
            InitializeComponent();
        }

        private void frmBranch_Load(object sender, EventArgs e)
        {
            isLoading = true;
            // InitControl must run before SetDefaultValue. Binding the grid raises
            // InitializeLayout, which looks up the "Branch" value list by name.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            InitUGBranch();
        }

        public void InitUGBranch()
        {
            Helper.InitUltraGridWithEdit(UGBranch, "分公司列表");
            ValueList branchVL = UGBranch.DisplayLayout.ValueLists.Add("Branch");
            DataView dv = new DataView();
            dv.Table = (DataTable)Helper.memoryDB.Tables["Branch"];
            dv.RowFilter = "1=1";
            dv.Sort = "BranchName";
            foreach (DataRowView dr in dv)
            {
                branchVL.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
            }
        }

        private void SetDefaultValue()
        {
            // The condition "Where 1=1" puts no limit on the rows, so every branch is listed.
            dsBranch = WSLayer.GetBranchByCondition(string.Format("Where 1=1"));
            LoadUGBranch();
        }

        public void LoadUGBranch()
        {
            try
            {
                UGBranch.DataSource = (System.Data.DataView)dsBranch.Tables["Branch"].DefaultView;
                UGBranch.DataBind();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGBranch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void UBOK_Click(object sender, EventArgs e)
        {            
            dsID = new IDData();
            foreach (UltraGridRow ugr in UGBranch.Rows.GetAllNonGroupByRows())
            {
                if ((!ugr.IsGroupByRow) && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                {
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dr["ID"] = ugr.Cells["BranchID"].Value;
                    dsID.Tables["ID"].Rows.Add(dr);
                }
            }
            // Each ID is wrapped in single quotes and joined with commas. For example, starting
            // from "" with ticked IDs A and B gives "'A','B'".
            foreach (DataRow dr in dsID.Tables[0].Rows)
            {
                if (filterBranchInfo != "")
                {
                    filterBranchInfo += ",";
                }
                filterBranchInfo += string.Format("'{0}'", dr["ID"]);
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
