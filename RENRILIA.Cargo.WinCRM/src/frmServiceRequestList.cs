/*
 * Shows a card-view grid of work progress read from a stored procedure and refreshes it on a
 * timer. The Load handler binds the grid once and then starts a WinForms timer whose Tick reruns
 * the same query and rebinds. FormClosing stops and disposes that timer. IsLoading is true only
 * while Load runs.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmServiceRequestList : RENRILIA.Base.Base.frmBase
    {
        #region 声明变量
        private System.Windows.Forms.Timer timerServiceRequestChange = null;
        /// <summary>
        /// Timer interval in milliseconds: 5000 means one refresh every five seconds.
        /// </summary>
        int intTimePluse = 5000;
        /// <summary>
        /// AddNewRecord reads this flag to keep the alert sound silent while the form is first
        /// loading.
        /// </summary>
        private bool IsLoading = false;
        private System.Data.DataSet dsSService = null;
        private const string HAVESERVICEREQUEST = "客户服务列表";
        private const string NOSERVICEREQUEST = "当前无客户服务请求";
        /// <summary>
        /// Stored procedure name that GetDevProgress passes to the WCF layer together with its
        /// condition.
        /// </summary>
        private const string sp = "RENRILIACargo..frmSalesGUIList";

        #endregion
        public frmServiceRequestList()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Queries through the WCF layer with a condition that matches every row. It then binds the
        /// first returned table's default view to the grid, which replaces whatever was shown
        /// before.
        /// </summary>
        private void GetDevProgress()
        {
            DataSet dstmp = new DataSet();
            string strWhere = "Where 1=1";
            dstmp = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWhere, sp);
            this.UGList.DataSource = dstmp.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        /// <summary>
        /// Load calls this once, so the Tick handler is attached once.
        /// </summary>
        private void StartTimer()
        {
            if (timerServiceRequestChange == null)
            {
                timerServiceRequestChange = new System.Windows.Forms.Timer();
            }
            timerServiceRequestChange.Interval = intTimePluse;
            timerServiceRequestChange.Tick += new System.EventHandler(timerServiceRequestChange_Tick);
            timerServiceRequestChange.Start();
        }

        #region 定时器实际事件
        /// <summary>
        /// A failed refresh is swallowed, so the grid keeps its last data and the next tick tries
        /// again.
        /// </summary>
        private void timerServiceRequestChange_Tick(object sender, EventArgs e)
        {
            try
            {
                GetDevProgress();
            }
            catch
            {
            }
        }
        #endregion


        /// <summary>
        /// Stops the timer before the form closes, so no Tick rebinds the grid afterwards.
        /// </summary>
        private void frmServiceRequestList_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (timerServiceRequestChange != null)
            {
                timerServiceRequestChange.Stop();
                timerServiceRequestChange.Dispose();
            }
        }

        /// <summary>
        /// The first fetch runs before the timer starts, so the grid fills at once instead of after
        /// 5000 ms. This fetch is not wrapped in try, so its exceptions propagate.
        /// </summary>
        private void frmServiceRequestList_Load(object sender, EventArgs e)
        {
            IsLoading = true;
            GetDevProgress();
            StartTimer();
            IsLoading = false;
        }

        #region 取服务请求的方法
        /// <summary>
        /// The tile caption is the operator name for ApplyCSID. The tile's and label's Tag both
        /// hold SServiceID.
        /// </summary>
        private void AddNewRecord(DataRow dr)
        {
            Infragistics.Win.Misc.UltraTile ut = new Infragistics.Win.Misc.UltraTile();
            ut.Settings.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ut.Settings.HeaderAppearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            ut.Caption = RENRILIA.Base.Base.Helper.GetOperatorName(RENRILIA.Base.Base.Helper.GetDBString(dr["ApplyCSID"]));

            ut.Tag = RENRILIA.Base.Base.Helper.GetDBString(dr["SServiceID"]);
            System.Windows.Forms.Label lb = new System.Windows.Forms.Label();
            lb.Click+=new EventHandler(lb_Click);
            lb.Tag = RENRILIA.Base.Base.Helper.GetDBString(dr["SServiceID"]);
            lb.Dock=System.Windows.Forms.DockStyle.Fill ;
            DataSet dsCustomer = new DataSet();
            if (dsCustomer != null && dsCustomer.Tables["SCustomer"] != null && dsCustomer.Tables["SCustomer"].Rows.Count == 1)
            {
                lb.Text = RENRILIA.Base.Base.Helper.GetDBString(dsCustomer.Tables["SCustomer"].Rows[0]["SCustomerName"]) + ":" + RENRILIA.Base.Base.Helper.GetDBString(dr["ServiceDesc"]);
            }
            else
            {
                // Falls back to the raw customer ID, giving text such as "42:Need pickup".
                lb.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["SCustomerID"]) + ":" + RENRILIA.Base.Base.Helper.GetDBString(dr["ServiceDesc"]);
            }
            ut.Control = lb;
            
            // The sound plays only outside the initial load and only when the wav file exists in
            // the startup folder. SoundPlayer.Play returns without waiting for playback to finish.
            if (!IsLoading && System.IO.File.Exists(RENRILIA.Base.Base.Helper.startupPath + "\\ServiceRequest.wav"))
            {
                System.Media.SoundPlayer sp = new System.Media.SoundPlayer(RENRILIA.Base.Base.Helper.startupPath + "\\ServiceRequest.wav");
                sp.Play();
            }
        }
        #endregion
        void lb_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Label lb = sender as System.Windows.Forms.Label;
            if (lb.Tag != null)
            {
            }
        }



        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }


       
    }
}
