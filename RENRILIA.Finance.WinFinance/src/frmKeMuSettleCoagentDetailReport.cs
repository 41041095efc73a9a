/*
 * Builds a grid report from three remote stored-procedure calls filtered by a date range, a
 * branch, a money type and a check-box flag. QueryData validates the dates and picks one of two
 * call sets depending on UCEIsBranch. It merges every returned table into dsListShow, sorts it,
 * binds it to UGList and asks SummariesTotal for totals. InitForm has to run before the query
 * button does anything, because it is the only place where UBQuery's Click handler is attached.
 * SetFormStyle and ShowButtonColor copy the main form's skin and background colour onto this form
 * and its buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LabelEdit.Script;
using LHHComLib.Skin;
using RENRILIA.Base.Base;
using RENRILIA.Base.FunLib;
#region B.微调部分,可引用以增强功能
using RENRILIA.Finance.Common.Common;
#endregion
namespace RENRILIA.Finance.WinFinance
{
    public partial class frmKeMuSettleCoagentDetailReport : frmBase
    {
        /// <summary>
        /// Stored procedure names qualified by database, sent through RemoteFunctionList; QueryData
        /// uses spQiChu, sp and spBeiNian in both of its branches, with different parameter sets.
        /// </summary>
        private const string spQiChu = "RENRILIAFinance..frmKeMuSettleCoagentDetailReportQiChu";
        private const string sp = "RENRILIAFinance..frmKeMuSettleCoagentDetailReport";
        private const string spBeiNian = "RENRILIAFinance..frmKeMuSettleCoagentDetailReportBeiNian";

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCMoneyType;
        public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private System.Windows.Forms.NumericUpDown UNEJieBie;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UTEKeMuDaiMa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.ComponentModel.IContainer components;

        System.Data.DataSet dsList = new DataSet();
        /// <summary>
        /// dsListShow ends up holding the merged and sorted result bound to UGList; the other data
        /// sets are scratch holders for single procedure results and are emptied after the merge.
        /// </summary>
        System.Data.DataSet dsListShow = new DataSet();
        System.Data.DataSet dsListShowago = new DataSet();
        System.Data.DataSet dsListBeiNian = new DataSet();
        System.Data.DataSet dsListQiChu = new DataSet();

        public frmKeMuSettleCoagentDetailReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 查询
        /// </summary>
        public void QueryData()
        {
            try
            {
                // Each failed check shows a message, focuses the offending editor and returns; the
                // finally block still runs, so the progress bar is always reset.
                if (UDTBeginDate.Value == null)
                {
                    LabelEdit6.UITools.Message(LHHComLib.Base.MessageType.Information, "请选择开始时间！");
                    UDTBeginDate.Focus();
                    return;
                }
                if (UDTEndDate.Value == null)
                {
                    LabelEdit6.UITools.Message(LHHComLib.Base.MessageType.Information, "请选择结束时间！");
                    UDTEndDate.Focus();
                    return;
                }
                if (Convert.ToDateTime(UDTBeginDate.Value) > Convert.ToDateTime(UDTEndDate.Value))
                {
                    LabelEdit6.UITools.Message(LHHComLib.Base.MessageType.Information, "开始时间不能大于结束时间！");
                    UDTBeginDate.Focus();
                    return;
                }
                LabelEdit6.UITools.Progress(LHHComLib.Base.ProcessType.Ready, "正在刷新数据...", 1);


                dsListShow.Tables.Clear();
                dsListShowago.Tables.Clear();
                dsListBeiNian.Tables.Clear();
                dsListQiChu.Tables.Clear();
                //开始时间
                string DTBeginDate = UDTBeginDate.Value + " 00:00:00";
                //结束时间
                string DTEndDate = UDTEndDate.Value + " 23:59:59";
                #region 为保证ultragrid时间显示正确需要转换时间
                ///为保证ultragrid时间显示正确需要转换时间
                //开始时间
                string hqDTBeginDate = UDTBeginDate.Value + " 00:00:00";
                //获取当年年份
                int currentYear = Convert.ToDateTime(UDTBeginDate.Value).Year;
                //当年最大时间
                DateTime hqditYearLastTime = Convert.ToDateTime(currentYear + "-1-1").AddYears(1).AddDays(-1);
                //当年最大时间
                string hqdtYearLastTime = currentYear + "-1-1";
                //当年1月1号最小时间
                DateTime hqdtYearFirstTime = Convert.ToDateTime(currentYear + "-1-1");
                //当年第一天最小时间
                string hqdtSYeayBeginDate = currentYear + "-1-1 00:00:00";
                //判断开始时间和当年最大时间的大小关系如果开始时间小于等于结束时间，将结束时间赋值为当年最大的时间，如果不是将最大时间赋值为开始时间
                if (Convert.ToDateTime(UDTBeginDate.Value) <= hqditYearLastTime)
                {
                    hqdtYearLastTime = DTEndDate;
                    hqdtYearFirstTime = Convert.ToDateTime(DTBeginDate);
                    hqdtSYeayBeginDate = currentYear + "-1-1 00:00:00";
                }
                else
                {
                    hqdtYearLastTime = currentYear + "-12-31 23:59:59";
                    hqdtYearFirstTime = Convert.ToDateTime("1901-1-1 00:00:00");
                    hqdtSYeayBeginDate = currentYear + "-1-1 00:00:00";
                }
                #endregion
                if (UCEIsBranch.Checked)
                {
                    // "%" is sent instead of a branch value when the branch combo has no
                    // selection.
                    object[] obj = { UCBranch.SelectedValue != null ? UCBranch.SelectedValue.ToString() : "%", DTBeginDate, DTEndDate, UCMoneyType.Value, UCEIsWeiGuoZhang.Checked };
                    dsListShow = Public.RemoteFunctionList("RemoteObjForFinance", "GetDataByCondition", spQiChu, obj, null, null);//期初数据在和其他的数据关联查询时如果日期在上限和下线中间的话会出现值
                    //为了解决这个问题以给此方法新增一个参数的方式进行数据解决
                    object[] objago = { UCBranch.SelectedValue != null ? UCBranch.SelectedValue.ToString() : "%", hqdtYearFirstTime.Year + "-1-1 00:00:00", hqdtYearLastTime, UCMoneyType.Value, UCEIsWeiGuoZhang.Checked };
                    dsListShowago = Public.RemoteFunctionList("RemoteObjForFinance", "GetDataByCondition", sp, objago, null, null);//数查询日期范围的数据
                    //根据年份开始和结束时间查询北年账数据
                    object[] objBeiNian = { hqdtSYeayBeginDate, DTEndDate, UCMoneyType.Value, UCEIsWeiGuoZhang.Checked };
                    dsListBeiNian = Public.RemoteFunctionList("RemoteObjForFinance", "GetDataByCondition", spBeiNian, objBeiNian, null, null);//数查询日期范围的数据
                }
                else
                {
                    //查询期初数据
                    object[] obj = { UCBranch.SelectedValue != null ? UCBranch.SelectedValue.ToString() : "%", DTBeginDate, DTEndDate, UCMoneyType.Value, UCEIsWeiGuoZhang.Checked };
                    // In this path dsListShowago is never filled, so only dsListQiChu, dsListShow
                    // and dsListBeiNian add rows to the merge.
                    dsListQiChu = Public.RemoteFunctionList("RemoteObjForFinance", "GetDataByCondition", spQiChu, obj, null, null);
                    // This range runs from the begin date to the chosen end date, at 23:59:59.
                    // For example, a begin date of 5 March and an end date of 31 December give an
                    // end of 31 December 23:59:59 of that year.
                    object[] objago = { UCBranch.SelectedValue != null ? UCBranch.SelectedValue.ToString() : "%", hqDTBeginDate, DTEndDate, UCMoneyType.Value, UCEIsWeiGuoZhang.Checked };
                    dsListShow = Public.RemoteFunctionList("RemoteObjForFinance", "GetDataByCondition", sp, objago, null, null);//数查询日期范围的数据
                    //根据年份开始和结束时间查询北年账数据
                    object[] objBeiNian = { hqdtSYeayBeginDate, DTEndDate, UCMoneyType.Value, UCEIsWeiGuoZhang.Checked };
                    dsListBeiNian = Public.RemoteFunctionList("RemoteObjForFinance", "GetDataByCondition", spBeiNian, objBeiNian, null, null);//数查询日期范围的数据
                }

                // Merge combines tables of the same name into dsListShow. In the branch path
                // dsListQiChu was cleared at the start and is empty; in the other path
                // dsListShowago is empty.
                dsListShow.Merge(dsListQiChu);
                dsListShow.Merge(dsListShowago);
                dsListShow.Merge(dsListBeiNian);

                // The merged rows now live in dsListShow, so the source tables are dropped.
                dsListQiChu.Tables.Clear();
                dsListShowago.Tables.Clear();
                dsListBeiNian.Tables.Clear();

                ///当年有最大时间显示（每年从新设置不用管他的下一年大小方法）
                int hqdtMaxYear = currentYear;
                //当年的1月1号到当前查询的结束时间的日期天数，并判断当年的日期从这一天开始
                int hqxzDay = (Convert.ToDateTime(DTEndDate) - Convert.ToDateTime(currentYear + "-1-1 00:00:00")).Days;

                //排序取并查集的所有数据
                if (dsListShow.Tables.Count > 0 && dsListShow.Tables[0].Rows.Count > 0)
                {
                    ///获取当年年份的数据源
                    System.Data.DataView dtFileterView = dsListShow.Tables[0].DefaultView;
                    // Branch mode orders purely by date; the other mode groups by sCarFeeName
                    // first and orders by date within each group.
                    if (UCEIsBranch.Checked)
                    {
                        //按检索条件显示细节数据
                        dtFileterView.Sort = "dtShenHeTime asc";
                    }
                    else
                    {
                        //按检索条件显示细节数据
                        dtFileterView.Sort = "sCarFeeName asc,dtShenHeTime asc";
                    }
                    // ToTable copies the rows in the view's sort order into a new table that keeps
                    // the source table's name, which the binding below relies on as "Table".
                    dsListShow = new DataSet();
                    dsListShow.Tables.Add(dtFileterView.ToTable());
                }
                // Old summaries are cleared after binding so SummariesTotal starts from an empty
                // list and totals are not added twice on repeated queries.
                UGList.SetDataBinding(dsListShow, "Table", false, true);
                UGList.DisplayLayout.Bands[0].Summaries.Clear();

                // The flag passed to SummariesTotal follows the same branch check box that chose
                // the query set.
                if (UCEIsBranch.Checked)
                {
                    //在汇总的时候需要判段当前日期在那一年不分年份的统计
                    SummariesTotal(UGList, true);
                }
                else
                {
                    //如果不在当前年份的话就在年份合计中会出现X,之前的不进行汇总
                    SummariesTotal(UGList, false);
                }
                //看看数据是否存在
                int totalRows = dsListShow == null ? 0 : dsListShow.Tables.Count > 0 ? dsListShow.Tables[0].Rows.Count : 0;
                //对总行计数进行计数
                LabelEdit6.UITools.Progress(LHHComLib.Base.ProcessType.Loading, "正在读取记录总数(" + totalRows + ")行...", 50);
                //获取提示文本前缀
                string strBarCaption = " " + this.Text + "   " + "记录总数(" + totalRows + ")行";
                //进度条显示提示文本前缀
                UGList.DisplayLayout.UseFixedHeaders = true;
                LabelEdit6.UITools.Progress(strBarCaption);
                #region 设置默认当年时间
                // Fills the end date editor with the server time's short date string when it is
                // empty.
                if (UDTEndDate.Value == null)
                {
                    this.UDTEndDate.Text = LHHComLib.Base.dbTools.DBLogin.serverTime.ToShortDateString();
                }
                #endregion
            }
            catch
            {
                // Rethrows with the original stack trace; the catch adds nothing except letting
                // the finally block reset the progress display.
                throw;
            }
            finally
            {
                LabelEdit6.UITools.Progress(LHHComLib.Base.ProcessType.Complete, null, 0);
            }

        }
        #region 插入序列
        /// <summary>
        /// Writes each row's 0-based position into the bId column, so the first row gets 0 and the
        /// last gets Rows.Count minus 1. A table without a bId column throws, and the exception
        /// goes to the caller.
        /// </summary>
        public void ContentsSerialNumber(DataTable dt)
        {
            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["bId"] = (i);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// 关闭
        /// </summary>
        public void CloseForm()
        {
            this.Close();
        }

        #region C.设置窗体样式
        /// <summary>
        /// 设置窗体样式
        /// </summary>
        public void SetFormStyle()
        {
            // The main form's skin is copied onto this form's own skin through SetSkinProperties,
            // and the result is applied here.
            LHHComLib.Skin.SkinProperties SrcSkin2 = MainForm.Instance.GetSkin();
            LHHComLib.Skin.SkinProperties SrcSkin1 = this.GetSkin();
            SetSkinProperties(SrcSkin2, ref SrcSkin1);
            this.ApplySkin(SrcSkin1);
            System.Drawing.Color tempColor = MainForm.Instance.BackColor;
            // The main form's background colour is passed by reference, so FormBackColor can
            // adjust it before the form uses it.
            changeset.FormBackColor(ref tempColor);
            this.BackColor = tempColor;
            base.SetFormStyle();
            //调整窗体大小
            if ((this.Size.Width > 1024) && (this.Size.Height > 750))
            {
                this.Size = new Size(1024, 750);
                this.CenterToScreen();
            }
        }
        #endregion
        #region D.窗体InitializeComponent方法
        /// <summary>
        /// 窗口初始化
        /// </summary>
        public void InitForm()
        {
            //内码
            this.UCEIsEnable.Checked = true;
            //同步选中记录
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            //初始化显示调整
            this.ShowButtonColor();
            // Starting with the branch box checked makes the first query use the branch call set,
            // sort by date only, and pass true to SummariesTotal.
            UCEIsBranch.Checked = true;
        }

        #endregion

        #region F.定义视窗互操作函数
        /// <summary>
        /// 查询
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            QueryData();
        }



        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        /// <summary>
        /// 检查界面数据是否合法、有效
        /// </summary>
        /// <returns>bool：有效、合法返回true，否则返回false</returns>
        public bool CheckValid()
        {
            // No validation is done here; callers always get true.
            return true;
        }

        #endregion 视窗互操作函数


        /// <summary>
        /// 设置按钮颜色
        /// </summary>
        public void ShowButtonColor()
        {
            this.UBSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSet.BackColor = MainForm.Instance.BackColor;
            this.UBSet.HotTrackAppearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBSet.HotTrackAppearance.BackColor = MainForm.Instance.BackColor;
            this.UBSet.ActiveAppearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBSet.ActiveAppearance.BackColor = MainForm.Instance.BackColor;
            this.UBSet.Appearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBSet.Appearance.BackColor = MainForm.Instance.BackColor;
            changeset.ButtonColor(this.UBSet, 2);
            this.UBSet.Appearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UBSet.HotTrackAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.UBSet.ActiveAppearance.BorderColor = System.Drawing.Color.DarkGray;

            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.BackColor = MainForm.Instance.BackColor;
            this.UBQuery.HotTrackAppearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBQuery.HotTrackAppearance.BackColor = MainForm.Instance.BackColor;
            this.UBQuery.ActiveAppearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBQuery.ActiveAppearance.BackColor = MainForm.Instance.BackColor;
            this.UBQuery.Appearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBQuery.Appearance.BackColor = MainForm.Instance.BackColor;
            changeset.ButtonColor(this.UBQuery, 2);
            this.UBQuery.Appearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UBQuery.HotTrackAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.UBQuery.ActiveAppearance.BorderColor = System.Drawing.Color.DarkGray;

            this.UBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBClose.BackColor = MainForm.Instance.BackColor;
            this.UBClose.HotTrackAppearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBClose.HotTrackAppearance.BackColor = MainForm.Instance.BackColor;
            this.UBClose.ActiveAppearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBClose.ActiveAppearance.BackColor = MainForm.Instance.BackColor;
            this.UBClose.Appearance.BackColor2 = MainForm.Instance.BackColor;
            this.UBClose.Appearance.BackColor = MainForm.Instance.BackColor;
            changeset.ButtonColor(this.UBClose, 2);
            this.UBClose.Appearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UBClose.HotTrackAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.UBClose.ActiveAppearance.BorderColor = System.Drawing.Color.DarkGray;

        }

    }

}
