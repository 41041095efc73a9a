/*
 * Lets the user pick a finished order form from a filtered list and then choose fee lines from it
 * in a nested fee dialog. On load, five combos are bound to lookup queries and the grid is filled
 * using only the fixed conditions. The search button turns the combo choices and an optional date
 * span into an AND-joined condition string and reloads the grid. Double-clicking a row or pressing
 * the select button opens frmFeeSelect with that row's OrderFormID and this form's JobID. On OK,
 * the fee DataSet is copied into SelectedFeeData and this form closes with OK. JobID is read
 * during Load, so it has to be set before the form is shown to filter the first list.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmOrderContractSelect : frmBaseMng
    {
        /// <summary>
        /// This starts as an empty typed dataset and is replaced by whatever the stored procedure
        /// returns on each list load.
        /// </summary>
        private DataSet dsOrderForm = new RENRILIA.Cargo.Common.Data.OrderFormData();
        public frmOrderContractSelect()
        {
            InitializeComponent();
        }

        private void frmOrderContractSelect_Load(object sender, EventArgs e)
        {
            // The flag stays true for all of the combo binding and the first list load, so code
            // that checks it can tell start-up from later user edits.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region 初始化

        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        private void InitControl()
        {
            InitUGList();
            //业务场景
            InitUCAccountScene(null);
            //业务类型
            InitUCAccountBusiness(null);
            //运输方式
            InitUCXunPantrade();
            //起运港
            InitUCPOL();
            //目的地
            InitUCPOD();
        }

        /// <summary>
        /// 初始化下拉菜单-业务类型
        /// </summary>
        private void InitUCAccountBusiness(string wheresp)
        {
            // The always-true clause lets the optional filter be appended with "and" without
            // checking for an existing WHERE; a null or empty wheresp returns every row.
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += String.Format("and ({0})", wheresp);
            }
            // The display column is aliased to the Chinese caption so the same name serves as
            // DisplayMember and as the one column left visible below.
            DataSet dsValue = WebServicesLayer.GetDataSetBySQLCmd("Select AccountBusinessID,AccountBusinessDefCN as '业务类型' from RENRILIACargo..AccountBusiness " + where);
            this.UCAccountBusiness.DataSource = dsValue;
            this.UCAccountBusiness.ValueMember = "AccountBusinessID";
            this.UCAccountBusiness.DisplayMember = "业务类型";
            this.UCAccountBusiness.DataBind();
            // Band 0 exists only after DataBind. Every column except the display column is hidden,
            // and that column's header is blanked, so the dropdown shows a single unlabelled list.
            foreach (UltraGridColumn Col in this.UCAccountBusiness.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key != "业务类型")
                {
                    Col.Hidden = true;
                }
                else
                {
                    Col.Header.Caption = "";
                }
            }
        }

        /// <summary>
        /// 初始化运输方式
        /// </summary>
        private void InitUCXunPantrade()
        {
            // The selected transportTypeId becomes the value of the XunPantrade condition in the
            // search.
            DataSet dsXunPantrade = WebServicesLayer.GetDataSetBySQLCmd("SELECT transportTypeId, transportTypeNameCn FROM RENRILIACargo..transport_type");
            this.UCXunPantrade.DataSource = dsXunPantrade;
            this.UCXunPantrade.ValueMember = "transportTypeId";
            this.UCXunPantrade.DisplayMember = "transportTypeNameCn";
            this.UCXunPantrade.DataBind();
            foreach (UltraGridColumn Col in this.UCXunPantrade.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key != "transportTypeNameCn")
                {
                    Col.Hidden = true;
                }
                else
                {
                    Col.Header.Caption = "";
                }
            }
        }

        /// <summary>
        /// 初始化起运港
        /// </summary>
        private void InitUCPOL()
        {
            // POL and POD run the same Port query, but each binds its own DataSet, so the two
            // combos do not share a data source.
            DataSet dsGenDiffType = WebServicesLayer.GetDataSetBySQLCmd("SELECT PortID, PortName FROM RENRILIACargo..Port");
            this.UCPOL.DataSource = dsGenDiffType;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.DisplayMember = "PortName";
            this.UCPOL.DataBind();
            foreach (UltraGridColumn Col in this.UCPOL.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key != "PortName")
                {
                    Col.Hidden = true;
                }
                else
                {
                    Col.Header.Caption = "";
                }
            }
        }

        /// <summary>
        /// 初始化目的地
        /// </summary>
        private void InitUCPOD()
        {
            DataSet dsProjectArea = WebServicesLayer.GetDataSetBySQLCmd("SELECT PortID, PortName FROM RENRILIACargo..Port");
            this.UCPOD.DataSource = dsProjectArea;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.DisplayMember = "PortName";
            this.UCPOD.DataBind();
            foreach (UltraGridColumn Col in this.UCPOD.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key != "PortName")
                {
                    Col.Hidden = true;
                }
                else
                {
                    Col.Header.Caption = "";
                }
            }
        }

        /// <summary>
        /// 初始化下拉菜单-业务场景
        /// </summary>
        private void InitUCAccountScene(string wheresp) {
            // This follows the same pattern as the business-type combo: an optional extra
            // condition, a Chinese-aliased display column, and every other column hidden.
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += String.Format("and ({0})", wheresp);
            }
            DataSet dsValue = WebServicesLayer.GetDataSetBySQLCmd("Select AccountsceneID,AccountsceneDefCN as '业务场景' from RENRILIACargo..Accountscene " + where);
            this.UCAccountScene.DataSource = dsValue;
            this.UCAccountScene.ValueMember = "AccountsceneID";
            this.UCAccountScene.DisplayMember = "业务场景";
            this.UCAccountScene.DataBind();
            foreach (UltraGridColumn Col in this.UCAccountScene.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key != "业务场景")
                {
                    Col.Hidden = true;
                }
                else
                {
                    Col.Header.Caption = "";
                }
            }
        }

        private void InitUGList()
        {
            // 加载结果列表表格样式
            Helper.InitUltraGrid(UGList, "项目报价列表");
        }

        /// <summary>
        /// An empty query string adds no user filter, so the first list holds every row that meets
        /// the fixed conditions.
        /// </summary>
        private void SetDefaultValue()
        {
            LoadUGList("");
        }

        /// <summary>
        /// 载入项目报价列表，不分页
        /// </summary>
        /// <param name="queryString">查询串</param>
        private void LoadUGList(string queryString)
        {
            try
            {
                // The fixed conditions are always applied and user conditions are appended with
                // AND. For example, queryString "o.POL='12'" gives " WHERE JobCatalogID='Air' AND
                // OrderFormStatusID='Finish' AND o.POL='12'".
                string strQueryString = " WHERE JobCatalogID='Air'";
                strQueryString += " AND OrderFormStatusID='Finish'";
                if ("" != queryString)
                {
                    strQueryString = strQueryString + " AND " + queryString;
                }
                // When JobID is set, rows are limited to those whose o.BranchID matches the branch
                // of that job. Single quotes in the id are doubled so it stays inside the literal.
                if(!string.IsNullOrEmpty(JobID))
                {
                    strQueryString = strQueryString + " AND o.BranchID IN (SELECT BranchID FROM Job WHERE JobID='"+ JobID.Replace("'", "''") +"')";
                }

                // The condition text goes to the named stored procedure, and the returned DataSet
                // replaces the field.
                dsOrderForm = WebServicesLayer.GetDataSetBySPCondition(strQueryString, "RENRILIACargo..frmOrderContractSelectList");

                // A null or tableless result returns early and leaves the grid bound to its
                // previous data.
                if (dsOrderForm == null || dsOrderForm.Tables.Count == 0) return;

                // Binding a view sorted on OrderFormID makes the grid show rows in id order.
                DataView dataView = new DataView();
                dataView.Table = dsOrderForm.Tables[0];
                dataView.Sort = "OrderFormID";

                UGList.DataSource = dataView;
                UGList.DataBind();
                // 将主键列隐藏
                foreach (UltraGridColumn ugc in UGList.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key == "OrderFormID")
                    {
                        ugc.Hidden = true;
                        continue;
                    }                   
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator id and then rethrown, so the caller
                // still sees the exception.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion        

        private void UBSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Each combo with a non-empty value adds one equality condition on an o-prefixed
                // column; empty selections add nothing, and single quotes are doubled.
                ArrayList listCondition = new ArrayList();
                string sAccountscene = RENRILIA.Base.Common.GHelper.GetDBString(this.UCAccountScene.Value);
                if (sAccountscene != "")
                {
                    listCondition.Add(String.Format("o.{0}='{1}'", "AccountsceneID", sAccountscene.Replace("'", "''")));
                }
                string sAccountBusiness = RENRILIA.Base.Common.GHelper.GetDBString(this.UCAccountBusiness.Value);
                if (sAccountBusiness != "")
                {
                    listCondition.Add(String.Format("o.{0}='{1}'", "AccountBusinessID", sAccountBusiness.Replace("'", "''")));
                }
                string sxunPantrade = RENRILIA.Base.Common.GHelper.GetDBString(this.UCXunPantrade.Value);
                if (sxunPantrade != "")
                {
                    listCondition.Add(String.Format("o.{0}='{1}'", "XunPantrade", sxunPantrade.Replace("'", "''")));
                }
                string spol = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOL.Value);
                if (spol != "")
                {
                    listCondition.Add(String.Format("o.{0}='{1}'", "POL", spol.Replace("'", "''")));
                }
                string spod = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOD.Value);
                if (spod != "")
                {
                    listCondition.Add(String.Format("o.{0}='{1}'", "POD", spod.Replace("'", "''")));
                }
                string sTimeManner = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSTimeManner.Value);
                // Date conditions are added only in "Span" mode, and each bound is independent, so
                // one side may be left open.
                if (sTimeManner == "Span")
                {
                    if (this.UDTEBeginDate.Value != null)
                    {
                        // The start bound uses ">=" on the chosen day with no time part, so it
                        // covers that whole day.
                        listCondition.Add(String.Format("o.{0}>='{1}'", "CreateTime", this.UDTEBeginDate.DateTime.ToString("yyyy-MM-dd")));
                    }
                    if (this.UDTEEndDate.Value != null)
                    {
                        // The end bound is "<" the day after the chosen end date, so records
                        // created at any time on the end date itself are still included.
                        listCondition.Add(String.Format("o.{0}<'{1}'", "CreateTime", this.UDTEEndDate.DateTime.AddDays(1).ToString("yyyy-MM-dd")));
                    }
                }

                // Conditions are joined with " AND ". With none, sWhere stays "" and LoadUGList
                // adds no user filter; two conditions give "o.POL='A' AND o.POD='B'".
                string sWhere = "";
                foreach (string sCondition in listCondition)
                {
                    if (sWhere != "")
                    {
                        sWhere += " AND ";
                    }
                    sWhere += sCondition;
                }
                LoadUGList(sWhere);
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// The date editors are enabled only for "Span". They start disabled, matching the
        /// initially checked "All" item.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            string sValue = GHelper.GetDBString(this.UOSTimeManner.Value);
            bool bEnabledSpan = (sValue == "Span");
            this.UDTEBeginDate.Enabled = bEnabledSpan;
            this.UDTEEndDate.Enabled = bEnabledSpan;
        }

        /// <summary>
        /// This holds the fee data chosen in frmFeeSelect. It stays null unless that dialog
        /// returned OK, so callers should read it only after this form returns OK.
        /// </summary>
        public DataSet SelectedFeeData
        {
            get { return _selectedFeeData; }
            set { _selectedFeeData = value; }
        }

        /// <summary>
        /// The JobID is passed on to the fee dialog and also limits the list to that job's branch.
        /// </summary>
        public string JobID
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        private DataSet _selectedFeeData;
        private string _jobID;

        /// <summary>
        /// When no row is active, a prompt is shown instead. If the fee dialog is cancelled, this
        /// form stays open so another row can be tried.
        /// </summary>
        private void UGList_DoubleClick(object sender, EventArgs e)
        {
            if (this.UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择项目报价");
            }
            else
            {
                string sOderFormID = GHelper.GetDBString(this.UGList.ActiveRow.Cells["OrderFormID"].Value);
                frmFeeSelect dlg = new frmFeeSelect();
                dlg.OrderFormID = sOderFormID;
                dlg.JobID = this.JobID;
                if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                {
                    this.SelectedFeeData = dlg.SelectedFeeData;
                    // Setting DialogResult on this modal form closes it and hands OK back to its
                    // caller.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// This follows the same flow as the grid double-click, so changes to the selection logic
        /// belong in both handlers.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            if (this.UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择项目报价");
            }
            else
            {
                string sOderFormID = GHelper.GetDBString(this.UGList.ActiveRow.Cells["OrderFormID"].Value);
                frmFeeSelect dlg = new frmFeeSelect();
                dlg.OrderFormID = sOderFormID;
                dlg.JobID = this.JobID;
                if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                {
                    this.SelectedFeeData = dlg.SelectedFeeData;
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes the modal form with Cancel and leaves SelectedFeeData as it was.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
