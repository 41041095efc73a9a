/*
 * Shows a grid of jobs returned by WSLayer.GetAbnormalProfitJobData, which the user can refresh,
 * export or open one by one. On load the grid is prepared first, then data is fetched into dsList
 * and bound, and the search button repeats the same fetch-and-bind path. Double-clicking a data
 * row opens the job management form for that row's 作业号. Each user action except close also writes
 * a tracking record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinStat {
    /// <summary>
    /// 异常利润分析
    /// </summary>
    public partial class frmAbnormalProfitAys : RENRILIA.Base.Base.frmBase {
        #region "参数"
        /// <summary>
        /// Replaced on every fetch; LoadUGList binds its first table's default view, so it must be
        /// set before LoadUGList runs.
        /// </summary>
        private DataSet dsList=null; //列表数据 
        #endregion

        #region "初始化"
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmAbnormalProfitAys() {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 界面加载事件
        /// </summary>
        private void frmAbnormalProfitAys_Load(object sender,EventArgs e) {
            // The grid is set up before SetDefaultValue binds data to it.
            InitControl();
            SetDefaultValue();
            Helper.AddNewTrackData("报表操作"
                , "异常利润分析界面"
                , "打开异常利润分析界面");  
        }
        #endregion

        #region "事件逻辑"  
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl() {
            //列表显示
            Helper.InitUltraGrid(UGList,"异常作业列表");
        }

        /// <summary>
        /// 控件默认值
        /// </summary>
        private void SetDefaultValue() {
            dsList=WSLayer.GetAbnormalProfitJobData();
            LoadUGList();
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        private void LoadUGList() {
            //加载数据源
            UGList.DataSource=dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }
       
        /// <summary>
        /// 查询
        /// </summary>
        private void UBSearch_Click(object sender,EventArgs e) {
            Helper.AddNewTrackData("报表操作"
                , "异常利润分析界面"
                , "选择查询功能");
            // Search takes no criteria; it refetches and rebinds the whole data set, just as on
            // load.
            SetDefaultValue();
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void UBExport_Click(object sender,EventArgs e) {
            Helper.AddNewTrackData("报表操作"
                , "异常利润分析界面"
                , "选择导出功能");
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender,EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 在列表双击打开作业
        /// </summary>
        private void UGList_DoubleClickRow(object sender,Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e) {
            // Group-by rows are headers rather than data rows, so only a real active data row
            // opens a job.
            if(UGList.ActiveRow!=null && !UGList.ActiveRow.IsGroupByRow) {
                string id=Helper.GetDBString(UGList.ActiveRow.Cells["作业号"].Value);
                // Saved so that the finally block puts the cursor back even if creating or showing
                // the form throws.
                Cursor oldCursor=Cursor.Current; //开始执行耗时需要使用沙漏状态的操作
                try {
                    Cursor.Current=Cursors.WaitCursor;
                
                    // The form is requested by assembly file and type name; the cast needs that
                    // type to derive from frmBaseMng, or an InvalidCastException is thrown.
                    RENRILIA.Base.WinMain.frmBaseMng fjm=(RENRILIA.Base.WinMain.frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll","RENRILIA.Cargo.WinCargo.frmJobMng"); //作业管理
                    // Opens as a sibling MDI child under this form's own parent.
                    fjm.MdiParent=this.MdiParent;
                    // Set before Show, because Show raises the new form's Load event.
                    fjm.mode="M";
                    fjm.id=id;
                    fjm.Show();
                }
                finally {
                    Cursor.Current=oldCursor;  //执行耗时需要使用沙漏状态的操作--完毕           
                }
            }
        }
        #endregion        
    }
}
