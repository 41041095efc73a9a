/*
 * Shows a read-only grid of login sessions, filtered by a login-time span and an operator. The
 * search button builds a WHERE clause from the time option set, the two date editors and the
 * operator combo. It passes the clause to WSLayer.GetSessionByCondition and binds the returned
 * "Session" table to the grid. The result is kept in dssession so the save button can hand that
 * same dataset to WSLayer.SaveSession. The "Operator" value list built in InitControl is attached
 * to the OperatorID column when the grid lays out, so stored IDs show as operator names.
 */
using System;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.WinSysMng
{
    public partial class frmSessionList : RENRILIA.Base.WinMain.frmBaseMng
    {
        public frmSessionList()
        {
            //
            // Windows 窗体设计支持所必需的
            //
            InitializeComponent();
        }

        private void frmSessionList_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only while InitControl and SetDefaultValue run.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl() 
        {
            // 主窗体
            this.Text = "系统使用会话";

            // 列表
            Helper.InitUltraGrid(UGSession, "系统使用会话列表", "将列标题拖动到该处以对该列进行分组！");

            // 禁止用户修改任何列的数据
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band  in UGSession.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    // Setting NoEdit on every column of every band makes the whole grid read-only.
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }

            // 绑定专有列的下拉列表值
            Infragistics.Win.ValueListsCollection VLCOperator = UGSession.DisplayLayout.ValueLists;
            // UGSession_InitializeLayout fetches this list by the key "Operator", so both keys
            // must match.
            Infragistics.Win.ValueList listOperator = VLCOperator.Add("Operator");
            foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                // Each item maps an OperatorID string to its OperatorName, so grid cells holding
                // an ID display the name.
                listOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString()); ;
            }

            // 人员列表       
            Helper.BindUCOperator(UCOperator);
        }

        private void SetDefaultValue() 
        {
        }

        private void UTBSearch_Click(object sender, System.EventArgs e)
        {
            string whereClause = string.Empty;
            string whereTime = string.Empty;
            string whereID = string.Empty;
            // 进入时间
            if (UOSTimeManner.Value.ToString() == "All")
            {
                // The always-true "1=1" keeps the fixed "WHERE (...) AND (...)" template valid
                // when this filter is not used.
                whereTime = "1=1";
            }
            else
            {
                // The end date gets " 23:59:59" appended so that logins at any time on the last
                // chosen day fall inside BETWEEN.
                string EndDate = Helper.GetControlValue(UDTEEndDate).ToString() + " 23:59:59";
                whereTime = string.Format("{0} BETWEEN '{1}' AND '{2}'", "LoginTime", Helper.GetControlValue(UDTEBeginDate), EndDate);
            }

            // 操作员
            if (UCOperator.SelectedRow == null)
            {
                whereID = "1=1";
            }
            else
            {
                // Single quotes in the ID are doubled so they stay inside the quoted SQL string
                // literal.
                whereID = string.Format("{0}='{1}'", "OperatorID", Convert.ToString(UCOperator.Value).Replace("'", "''"));
            }

            whereClause = string.Format("WHERE ({0}) AND ({1})", whereTime, whereID);
            // The dataset is stored in a field because UBSave_Click saves this same object.
            dssession = WSLayer.GetSessionByCondition(whereClause);
            UGSession.DataSource = dssession.Tables["Session"].DefaultView;
            UGSession.DataBind();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            if (UOSTimeManner.Value.ToString() == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }

            if (UOSTimeManner.Value.ToString() == "Span")
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (WSLayer.SaveSession(dssession))
            {
                Helper.MsgInformation("保存成功!");
            }
        }

        // 专有列下拉列表
        private void UGSession_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The OperatorID column uses the "Operator" list, so it displays names while the cells
            // keep their IDs.
            e.Layout.Bands[0].Columns["OperatorID"].ValueList = e.Layout.ValueLists["Operator"];
        }
    }
}
