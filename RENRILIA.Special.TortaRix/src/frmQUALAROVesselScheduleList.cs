/*
 * Lists vessel schedules in a grid filtered by destination port, vessel and voyage, with add,
 * view, delete, Excel import and template download. Every read passes the procedure in sp and a
 * WHERE string to GetDataSetBySPCondition. The result replaces dsList, the dataset shared by grid
 * binding, single-row refresh and delete. On load the filter combos are bound first, then an empty
 * query gives the grid its columns. Add and view open the editor modally with Refresh subscribed
 * to its DataChanged event, while delete re-runs the full query. Import maps each sheet port code
 * to an inner code and saves all rows in one call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;


using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Special.TortaRix
{
    /// <summary>
    /// frmQUALAROVesselScheduleList 的摘要说明。
    /// </summary>
    public class frmQUALAROVesselScheduleList : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Every load, query and refresh on this screen goes through this procedure name with a
        /// WHERE clause appended.
        /// </summary>
        const string sp = "RENRILIASpecial..frmQUALAROVesselScheduleList";

        #region 组件变量

        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        protected Infragistics.Win.Misc.UltraButton UBImport;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UTBSet;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        public LHHComLib.ComboBoxHz2Py UCVessel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBImportSample;

        /// <summary>
        /// Holds the current result. Each query replaces the whole object, while Refresh edits its
        /// first table in place. LoadUGList always binds Tables[0], so any dataset stored here
        /// needs at least one table.
        /// </summary>
        DataSet dsList = new DataSet();	//船期列表
        #endregion
        private System.ComponentModel.IContainer components = null;

        public frmQUALAROVesselScheduleList()
        {
            InitializeComponent();
        }

        private void frmQUALAROVesselScheduleList_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only across the two setup calls and is cleared once the empty
            // schema is bound.
            isLoading = true;
            // The port and vessel combos are bound before the grid's first query, so the filters
            // are ready when the screen opens.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "船期列表");

            //绑定目的港
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
            //绑定船名
            Helper.BindUCCode(UCVessel, "Vessel");
        }
        private void SetDefaultValue()
        {
            // 1=2 matches no rows but still returns the result schema, so the grid gets its
            // columns before the first query.
            string strCondition = " where 1=2 ";

            dsList = WebServicesLayer.GetDataSetBySPCondition(strCondition, sp);

            #region 绑定grid
            LoadUGList();
            #endregion
        }
        /// <summary>
        /// Builds the clause from three equality tests on vs.POD, vs.Vessel and vs.Voyage, so the
        /// procedure's own query must expose the schedule table under the alias vs.
        /// </summary>
        private string GetWhereString()
        {
            string SCondition = string.Empty;
            string SPOD = string.Empty;
            string SVessel = string.Empty;
            string SVoyage = string.Empty;


            #region 拼目的港
            // The port filter reads the combo's Value, the vessel filter reads its Text, and the
            // voyage filter tests Text but takes Value. Single quotes are doubled before going
            // into the literal, so a value O'K becomes 'O''K'.
            if (GHelper.GetDBString(UCPOD.Value) == "")
                SPOD = "1=1";
            else
                SPOD = string.Format("vs.{0}='{1}'", "POD", GHelper.GetDBString(UCPOD.Value).Replace("'", "''"));
            #endregion
            #region 拼船名
            // Matching is on the text shown in the vessel combo, not on its ValueMember, so a
            // typed name that is not in the list is still used as a filter.
            if (GHelper.GetDBString(UCVessel.Text) == "")
                SVessel = "1=1";
            else
                SVessel = string.Format("vs.{0}='{1}'", "Vessel", UCVessel.Text.Replace("'", "''"));
            #endregion
            #region 拼航次
            // Emptiness is tested on the editor's Text, while the filter value comes from Value
            // through GetDBString.
            if (UTEVoyage.Text == "")
                SVoyage = "1=1";
            else
                SVoyage = string.Format("vs.{0}='{1}'", "Voyage", GHelper.GetDBString(UTEVoyage.Value).Replace("'", "''"));
            #endregion

            // Each empty filter becomes 1=1 so this fixed AND template stays valid. For example,
            // with only the port X chosen this gives WHERE (vs.POD='X') AND (1=1) AND (1=1).
            SCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2})", SPOD, SVessel, SVoyage);
            // The string starts with WHERE, the same form that SetDefaultValue and Refresh pass to
            // the procedure.
            return SCondition;
        }

        /// <summary>
        /// Binds the DefaultView of the first table of whatever dsList currently references. A
        /// dataset with no tables makes this throw.
        /// </summary>
        private void LoadUGList()
        {
            //绑定UltraGrid
            #region 绑定grid
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
            #endregion
        }

        #region 查询
        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            #region 组织查询条件
            // The filters are read from the controls at click time, and nothing is kept between
            // queries.
            string strWhere = GetWhereString();
            #endregion

            #region 查询数据集
            // The previous dataset is dropped, so rows patched in by Refresh since the last query
            // are replaced by the server's current result.
            dsList = WebServicesLayer.GetDataSetBySPCondition(strWhere, sp);
            #endregion

            //绑定UltraGrid
            #region 绑定grid
            LoadUGList();
            #endregion
        }
        #endregion

        #region 新增
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmQUALAROVesselScheduleMng frm = new frmQUALAROVesselScheduleMng();
            // The editor raises DataChanged with the saved ID, which updates just that row without
            // re-running the query.
            frm.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
            // Mode N opens the editor with no id set, unlike mode M below, which needs one.
            frm.mode = "N";
            // The dialog is modal, so Refresh runs while it is still open each time the editor
            // raises DataChanged.
            frm.ShowDialog();
        }
        #endregion

        #region 查看
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by header rows have no QUALAROVesselScheduleID cell, so they are rejected
                // here.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmQUALAROVesselScheduleMng frm = new frmQUALAROVesselScheduleMng();
                    frm.mode = "M";
                    frm.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
                    // The ID is taken from the cell's Value. A null cell would throw here and land
                    // in the catch below, which shows the exception in a message box.
                    frm.id = this.UGList.ActiveRow.Cells["QUALAROVesselScheduleID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    // This is reached when no row is active or the active row is a group-by
                    // header.
                    Helper.MsgInformation("请选择要跟进的船期！");
                }
            }
            catch (Exception ex)
            {
                // Errors here are only displayed, while Delete and Refresh report them to the
                // server and rethrow.
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }
        #endregion

        #region 设置
        private void UTBSet_Click(object sender, System.EventArgs e)
        {
            // An empty table means no columns are fixed.
            Hashtable htFixColumns = new Hashtable();
            Helper.DoUGSet(UGList, htFixColumns);
        }
        #endregion

        #region 导出
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        #endregion

        #region UGGridList
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Each DataBind with a new source raises InitializeLayout, so the saved layout is
            // applied again after every query.
            Helper.DoUGLayoutLoad(UGList);  //加载UG布局
            Helper.InitUGColumnViewMode(UGList);
        }
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // The layout is saved whenever focus leaves the grid, which includes column changes
            // made through UTBSet.
            Helper.DoUGLayoutSave(UGList);  //保存布局
        }
        #endregion

        #region 增改后更新
        //增加和修改后刷新
        public void Refresh(string id)
        {
            // Any failure in the delete, fetch or import step is reported with the operator ID and
            // then rethrown to the form that raised DataChanged.
            try
            {
                // 删除原数据
                DataRow[] drArr = dsList.Tables[0].Select("QUALAROVesselScheduleID='" + id + "'");
                // Deleting the old row first and then appending the fresh copy keeps one row per
                // ID. The refreshed row lands at the end of the table rather than in its old
                // position. If the record no longer exists on the server, the row simply
                // disappears.
                if (drArr.Length > 0)
                {
                    // Only the first match is removed, which is enough while dsList keeps at most
                    // one row per ID.
                    drArr[0].Delete();
                }
                // 取出新增或修改的数据
                DataSet dsDetail = WebServicesLayer.GetDataSetBySPCondition(" WHERE QUALAROVesselScheduleID='" + id + "'",sp);
                // A fresh row is added only if the server still returns one for this ID.
                if (null != dsDetail && dsDetail.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the row into the list table by column name, so the list
                    // keeps its own schema and the detail dataset can be discarded.
                    dsList.Tables[0].ImportRow(dsDetail.Tables[0].Rows[0]);
                }
                // AcceptChanges drops the row marked Deleted above and marks the imported row
                // unchanged, so the grid shows no pending edits.
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Double-clicking a row behaves exactly like the view button, including its group-by
        /// header check.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // The handler ignores its arguments, so null is enough here.
            UBModify_Click(null, null);
        }

        #region 删除
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This is the same guard as the view button, because group-by header rows carry no
                // ID cell.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的船期吗？"))
                    {
                        // The delete sends the cell's Text, whereas the view button reads the
                        // cell's Value. A false result shows no message and skips the re-query.
                        if (RENRILIA.Special.Base.WSLayer.DeleteQUALAROVesselSchedule(this.UGList.ActiveRow.Cells["QUALAROVesselScheduleID"].Text))
                        {
                            Helper.MsgInformation("保存成功！");
                            // After a delete the query runs again with the current filters, so the
                            // grid matches the server.
                            UBQuery_Click(null, null);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的行！");
                    return;
                }

            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID and then rethrown out of the
                // click handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 导入EXCEL

        void UBImport_Click(object sender, EventArgs e)
        {
            // No filter is set, so the dialog offers every file type.
            OpenFileDialog ofd = new OpenFileDialog();
            if (DialogResult.OK == ofd.ShowDialog())
            {
                #region 转换
                string filePath = ofd.FileName;
                DataSet dtExcel = RENRILIA.Special.Base.BHelper.ExcelToDS(filePath);
                // A null result, or one with no tables, ends the import without any message. Only
                // the first table is read.
                if (dtExcel != null && dtExcel.Tables.Count > 0)
                {
                    //新增船期Data
                    DataSet dsParam = new Special.Common.Data.QUALAROVesselScheduleData();
                    // Every sheet row is added as a new schedule, and repeated rows are not
                    // merged. The sheet must have the columns PODCODE, CLSDATE, ETD, ETA, VESSEL
                    // and VOYAGE, or the indexers below throw.
                    foreach (DataRow drExcel in dtExcel.Tables[0].Rows)
                    {
                        DataRow drParam = dsParam.Tables[0].NewRow();
                        dsParam.Tables[0].Rows.Add(drParam);
                        
                        // 根据港口的编码从EDIExchangeCode表中查询出对应的人工编码
                        string portCode = GHelper.GetDBString(drExcel["PODCODE"]);
                        object portmanualcode = DBNull.Value;
                        // A blank port code leaves POD as DBNull instead of failing the row.
                        if (portCode != "")
                        {
                            // 根据港口的外部代码查询港口人工编码
                            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(string.Format(
@"select InnerCode from EDIExchangeCode
where EDICatalogID='EC0001' and EDIExchangeCodeTypeID='Port' and OuterCode='{0}'", portCode.Replace("'", "''")));
                            // The lookup runs once per sheet row, even when the same code repeats.
                            // The code is quote-escaped before it is placed in the SQL.
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                // The first InnerCode found for this outer code under catalog
                                // EC0001 is used.
                                portmanualcode = ds.Tables[0].Rows[0][0];
                            }
                            else
                            {
                                // Only the first unmatched code is reported, since the method
                                // returns right after this message.
                                Helper.MsgError(string.Format("港口编码 {0} 不存在对应的港口！", portCode));
                                // One unmapped port code aborts the whole import before the save,
                                // so no row from the file is stored.
                                return;
                            }
                        }
                        // Sheet values are assigned without conversion here. The typed column
                        // converts them on assignment and throws if it cannot, which ends the
                        // import before any save.
                        drParam["CLSDate"] = drExcel["CLSDATE"];//截放行时间
                        drParam["ETD"] = drExcel["ETD"];
                        drParam["ETA"] = drExcel["ETA"];
                        drParam["Vessel"] = drExcel["VESSEL"];
                        drParam["Voyage"] = drExcel["VOYAGE"];
                        // POD gets the looked-up inner code, not the code read from the sheet.
                        drParam["POD"] = portmanualcode;

                        // Creator and updater are both the logged-in operator. The two time fields
                        // come from separate GetSysTime calls.
                        drParam["Creator"] = frmMain.operatorID;
                        drParam["UpdateID"] = frmMain.operatorID;
                        drParam["CreateDate"] = Helper.GetSysTime();
                        drParam["UpdateTime"] = Helper.GetSysTime();
                    }

                    #region 保存数据
                    // All rows go to the server in one call. The grid is not reloaded either way,
                    // so imported rows appear only after the next query, and a false result shows
                    // no message.
                    if (RENRILIA.Special.Base.WSLayer.SaveQUALAROVesselSchedule(ref dsParam))
                    {
                        // The count reflects dsParam after the save, which may have updated it
                        // through ref.
                        Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", dsParam.Tables[0].Rows.Count));
                    }
                    #endregion
                }
                #endregion
            }
        }

        #endregion

        #region 样式导出
        void UBImportSample_Click(object sender, EventArgs e)
        {
            // The same name serves as the default save name and as the file name on the server.
            string fileName = "VesselScheduleSample.xls";

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = fileName;
            if (DialogResult.OK == sfd.ShowDialog())
            {
                // The using block disposes the WebClient once the download ends or throws.
                using (System.Net.WebClient myWebClient = new System.Net.WebClient())
                {
                    // The address comes from the WebServiceSpecial app setting. An empty setting
                    // skips the download without any message.
                    string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceSpecial"];
                    if (url != "")
                    {
                        // The last path segment of the web service address is replaced with the
                        // template name. For example, a/b/Svc.asmx becomes
                        // a/b/VesselScheduleSample.xls.
                        url = url.Substring(0, url.LastIndexOf("/"));
                        url = string.Format("{0}/{1}", url, fileName);

                        // 直接远程下载Excel
                        myWebClient.DownloadFile(url, sfd.FileName);
                    }
                }
            }
        } 
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROVesselScheduleList));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEVoyage = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVessel = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBImportSample = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance1;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(709, 5);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(76, 24);
            this.UTBClose.TabIndex = 3;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBImportSample);
            this.ultraGroupBox5.Controls.Add(this.UBDelete);
            this.ultraGroupBox5.Controls.Add(this.UBImport);
            this.ultraGroupBox5.Controls.Add(this.UBQuery);
            this.ultraGroupBox5.Controls.Add(this.UTBSet);
            this.ultraGroupBox5.Controls.Add(this.UBNew);
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UBModify);
            this.ultraGroupBox5.Location = new System.Drawing.Point(393, 25);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(394, 85);
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2003;
            // 
            // UBDelete
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance3;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(206, 20);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(81, 24);
            this.UBDelete.TabIndex = 6;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBImport
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport.Appearance = appearance4;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImport.Location = new System.Drawing.Point(109, 51);
            this.UBImport.Name = "UBImport";
            this.UBImport.Size = new System.Drawing.Size(81, 24);
            this.UBImport.TabIndex = 5;
            this.UBImport.Text = "导入";
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UBQuery
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance5;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(12, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(81, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UTBSet
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet.Appearance = appearance6;
            this.UTBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet.Location = new System.Drawing.Point(303, 20);
            this.UTBSet.Name = "UTBSet";
            this.UTBSet.Size = new System.Drawing.Size(81, 24);
            this.UTBSet.TabIndex = 2;
            this.UTBSet.Text = "设置";
            this.UTBSet.Click += new System.EventHandler(this.UTBSet_Click);
            // 
            // UBNew
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance7;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(12, 51);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(81, 24);
            this.UBNew.TabIndex = 3;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBExport
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance8;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(109, 20);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(81, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBModify
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance9;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(303, 51);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(81, 24);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEVoyage);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UCVessel);
            this.ultraGroupBox3.Controls.Add(this.UCPOD);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 25);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(386, 85);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2003;
            // 
            // UTEVoyage
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyage.Appearance = appearance10;
            this.UTEVoyage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEVoyage.Location = new System.Drawing.Point(63, 50);
            this.UTEVoyage.Name = "UTEVoyage";
            this.UTEVoyage.Size = new System.Drawing.Size(136, 21);
            this.UTEVoyage.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Location = new System.Drawing.Point(31, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 296;
            this.ultraLabel1.Text = "航次";
            // 
            // UCVessel
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCVessel.Appearance = appearance15;
            this.UCVessel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn71.Header.Caption = "简称";
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Width = 150;
            ultraGridColumn72.Header.Caption = "全称";
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn71,
            ultraGridColumn72});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCVessel.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVessel.Location = new System.Drawing.Point(234, 23);
            this.UCVessel.Name = "UCVessel";
            this.UCVessel.Size = new System.Drawing.Size(136, 22);
            this.UCVessel.TabIndex = 1;
            this.UCVessel.ValueMember = "CoagentID";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 132;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn17,
            ultraGridColumn31,
            ultraGridColumn3,
            ultraGridColumn20});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOD.Location = new System.Drawing.Point(63, 23);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(136, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "目的港";
            // 
            // ultraLabel6
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance22;
            this.ultraLabel6.Location = new System.Drawing.Point(164, 24);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 60;
            this.ultraLabel6.Text = "船名";
            // 
            // UGList
            // 
            this.UGList.Location = new System.Drawing.Point(6, 116);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(781, 377);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "船期列表";
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBImportSample
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImportSample.Appearance = appearance23;
            this.UBImportSample.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBImportSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImportSample.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImportSample.Location = new System.Drawing.Point(206, 51);
            this.UBImportSample.Name = "UBImportSample";
            this.UBImportSample.Size = new System.Drawing.Size(81, 24);
            this.UBImportSample.TabIndex = 7;
            this.UBImportSample.Text = "导入样式";
            this.UBImportSample.Click += new System.EventHandler(this.UBImportSample_Click);
            // 
            // frmQUALAROVesselScheduleList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UGList);
            this.Name = "frmQUALAROVesselScheduleList";
            this.Text = "船期列表";
            this.Load += new System.EventHandler(this.frmQUALAROVesselScheduleList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
