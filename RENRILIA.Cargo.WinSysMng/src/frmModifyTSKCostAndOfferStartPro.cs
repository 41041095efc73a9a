/*
 * A dialog for picking a city and one of its districts from the CmapArea region table, with both
 * lists read through SQL text sent to WebServicesLayer. On Load, InitControl binds the city box to
 * the children of the top-level rows and the district box to the children of those cities. Leaving
 * the city box narrows the district box to that city's children. Save returns OK only when both
 * boxes hold a value, and the caller then reads the two public combo boxes. Every handler reports
 * an exception together with the operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;

using System.Xml.Serialization;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// frmModifyTSKCostAndOfferStartPro 的摘要说明。
    /// </summary>
    public class frmModifyTSKCostAndOfferStartPro : frmBaseMng
    {
        #region 页面控件变量声明
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// Value is the Id of the chosen row because ValueMember is Id. Leaving this box fires
        /// UCTCity_Leave, which rebinds UCTDistrict.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTCity;
        /// <summary>
        /// Value is a district Id. It starts out holding districts of all cities, so a pick made
        /// before the city box is left may belong to any city.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTDistrict;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        #endregion

        /// <summary>
        /// Not assigned anywhere in this form.
        /// </summary>
        private System.Data.DataSet dsCoagentCostAndOffer;

        /// <summary>
        /// Public so the caller can read or set it; this form never touches it.
        /// </summary>
        public string startPro;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the controls are built here. No query runs until the Load event, so both lists stay
        /// empty until the form is shown.
        /// </summary>
        public frmModifyTSKCostAndOfferStartPro()
        {
            // Besides laying out controls, this wires the Load handler, the Leave handler of
            // UCTCity and the Click handlers of UBSave and UBClose. Those two buttons are
            // inherited from frmBaseMng, not declared here.
            InitializeComponent();
        }
        public System.Collections.ArrayList alTmp = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only on an explicit Dispose.
            if (disposing)
            {
                // The container exists only when the designer added components that need it, so it
                // can be null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so frmBaseMng always gets to release its own
            // resources.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTCity = new LHHComLib.ComboBoxHz2Py();
            this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(195, 84);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(272, 84);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel24
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance58;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(18, 35);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel24.TabIndex = 110;
            this.ultraLabel24.Text = "子线路";
            // 
            // UCTCity
            // 
            this.UCTCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "简称";
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTCity.Location = new System.Drawing.Point(57, 34);
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.Size = new System.Drawing.Size(116, 22);
            this.UCTCity.TabIndex = 226;
            this.UCTCity.ValueMember = "Id";
            this.UCTCity.Leave += new System.EventHandler(this.UCTCity_Leave);
            // 
            // UCTDistrict
            // 
            this.UCTDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "简称";
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81});
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTDistrict.Location = new System.Drawing.Point(223, 34);
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.Size = new System.Drawing.Size(116, 22);
            this.UCTDistrict.TabIndex = 230;
            this.UCTDistrict.ValueMember = "Id";
            // 
            // ultraLabel2
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance59;
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(183, 35);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 229;
            this.ultraLabel2.Text = "区、县";
            // 
            // frmModifyTSKCostAndOfferStartPro
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(367, 125);
            this.Controls.Add(this.UCTDistrict);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCTCity);
            this.Controls.Add(this.ultraLabel24);
            this.Name = "frmModifyTSKCostAndOfferStartPro";
            this.Text = "省/市/区县修改";
            this.Load += new System.EventHandler(this.frmModifyTSKCostAndOfferStartPro_Load);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCTCity, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UCTDistrict, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// isLoading stays true while the lists are filled, so handlers in the base form can tell
        /// setup apart from user edits. It is cleared only if both steps return without throwing.
        /// </summary>
        private void frmModifyTSKCostAndOfferStartPro_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// The city list is bound before the district list, and a failure in either aborts loading.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The city list comes from two round trips to the server.
                InitSetUCSubline();
                // InitSetUCDistrict runs its own queries and reads nothing from UCTCity, so its
                // result does not depend on the city list being bound first.
                InitSetUCDistrict();
            }
            catch (Exception ex)
            {
                // ToString on the exception includes its type, message and stack trace, so the
                // report holds the full failure text after the operator ID.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                // The same exception goes on to the Load handler. Loading stops there, and
                // isLoading stays true.
                throw (ex);
            }
        }

        /// <summary>
        /// Public, so a caller can run it again to rebind the city box. The first query gathers the
        /// top-level Ids, and the second loads every row whose ParentCode is one of them.
        /// </summary>
        public void InitSetUCSubline()
        {
            try
            {
                #region 构建Ilist
                // Rows with ParentCode '0' form the top level; their Ids become the parents of the
                // city rows.
                string sbSql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                // The check below tolerates a null result, a DataSet with no tables, or an empty
                // table.
                DataSet dataSetTmp = WebServicesLayer.GetDataSetBySQLCmd(sbSql);
                // Collects the quoted top-level Ids that form the IN list.
                string strStation = "";
                // In any of those three empty cases strStation stays empty, and the IN list below
                // is empty too.
                if (dataSetTmp != null && dataSetTmp.Tables.Count > 0 && dataSetTmp.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dataSetTmp.Tables[0].Rows)
                    {
                        // Ids are quoted and joined with commas for the IN clause. For Ids 11 and
                        // 12 the text becomes '11','12'.
                        if (strStation.Equals(""))
                        {
                            strStation = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            strStation = strStation + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                // string.Format has no placeholders here. The IN list is concatenated into the
                // text, and Format only returns it.
                sbSql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strStation + ")");
                dataSetTmp = WebServicesLayer.GetDataSetBySQLCmd(sbSql);
                // DisplayMember shows RegionName while Value returns Id, matching the hidden Id
                // column set up in InitializeComponent.
                UCTCity.DataSource = dataSetTmp;
                UCTCity.DisplayMember = "RegionName";
                UCTCity.ValueMember = "Id";

                // The band from InitializeComponent already defines Id, RegionName and RegionCode
                // with Id and RegionCode hidden, so only RegionName shows after binding.
                UCTCity.DataBind();

                #endregion 构建Ilist

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }

        }

        /// <summary>
        /// Fills the district box before any city is picked. It walks three levels of CmapArea:
        /// rows with ParentCode '0', then their children, then the children of those. Every
        /// district under every city is listed until UCTCity_Leave narrows it.
        /// </summary>
        public void InitSetUCDistrict()
        {
            try
            {
                #region 构建Ilist
                string sbSql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                // First level: the same top-level rows that InitSetUCSubline reads.
                DataSet dataSetTmpStart = WebServicesLayer.GetDataSetBySQLCmd(sbSql);
                string strStationStart = "";
                if (dataSetTmpStart != null && dataSetTmpStart.Tables.Count > 0 && dataSetTmpStart.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dataSetTmpStart.Tables[0].Rows)
                    {
                        if (strStationStart.Equals(""))
                        {
                            strStationStart = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            strStationStart = strStationStart + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                // Same ParentCode IN query InitSetUCSubline uses for the city list, so this level
                // holds the same rows as UCTCity.
                sbSql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strStationStart + ")");
                DataSet dataSetTmpArrive=WebServicesLayer.GetDataSetBySQLCmd(sbSql);
                // Collects the quoted city Ids that become the parents of the district level.
                string strStationArrive = "";
                if (dataSetTmpArrive != null && dataSetTmpArrive.Tables.Count > 0 && dataSetTmpArrive.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dataSetTmpArrive.Tables[0].Rows)
                    {
                        if (strStationArrive.Equals(""))
                        {
                            strStationArrive = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            strStationArrive = strStationArrive + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                // Parents here are the city Ids gathered just above, so the result is the district
                // level.
                sbSql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strStationArrive + ")");
                // Example: top-level Ids 1 and 2 give city Ids 11, 12 and 21. This query then
                // returns every row whose ParentCode is '11', '12' or '21'.
                DataSet dataSetTmp=WebServicesLayer.GetDataSetBySQLCmd(sbSql);
                UCTDistrict.DataSource = dataSetTmp;
                UCTDistrict.DisplayMember = "RegionName";
                UCTDistrict.ValueMember = "Id";

                // Three queries run for this one bind. Together with the two for the city box,
                // each Load makes five server calls.
                UCTDistrict.DataBind();

                #endregion 构建Ilist

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }

        }

        private void SetDefaultValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Rebinds the district list to the children of the chosen city whenever focus leaves the
        /// city box. An empty city value leaves the district list as it was.
        /// </summary>
        private void UCTCity_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCTCity.Value) != "")
                {
                    #region 构建Ilist
                    // Single quotes in the value are doubled because it is placed inside a quoted
                    // SQL literal.
                    string sbSql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", GHelper.GetDBString(UCTCity.Value).Replace("'", "''"));
                    // Looking the row up by Id yields the row's own Id as the parent key for the
                    // districts, not its RegionCode.
                    DataSet dataSetTmpStart=WebServicesLayer.GetDataSetBySQLCmd(sbSql);
                    string strStationStart = "";
                    if (dataSetTmpStart != null && dataSetTmpStart.Tables.Count > 0 && dataSetTmpStart.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dataSetTmpStart.Tables[0].Rows)
                        {
                            if (strStationStart.Equals(""))
                            {
                                strStationStart = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                            else
                            {
                                strStationStart = strStationStart + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                        }
                    }
                    // If no row matches, the district box keeps its earlier binding. That is
                    // either the full list from InitSetUCDistrict or the districts of a city
                    // chosen before.
                    if (strStationStart.Equals(""))
                    {
                        return;
                    }
                    sbSql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strStationStart + ")");
                    DataSet dataSetTmpArrive=WebServicesLayer.GetDataSetBySQLCmd(sbSql);
                    // Nothing here clears UCTDistrict.Value, so a district chosen before the
                    // rebind is not reset by this code.
                    UCTDistrict.DataSource = dataSetTmpArrive;
                    UCTDistrict.DisplayMember = "RegionName";
                    UCTDistrict.ValueMember = "Id";

                    UCTDistrict.DataBind();

                    #endregion 构建Ilist
                }
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Cancel tells the caller to ignore whatever is in the two boxes.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// OK is set only when both a city and a district are chosen. The caller then reads
        /// UCTCity.Value and UCTDistrict.Value, which is why both boxes are public. The message
        /// mentions only the city but covers either box being empty.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCTCity.Value) == "" || GHelper.GetDBString(UCTDistrict.Value) == "")
                {
                    Helper.MsgInformation("请选择城市!");
                    // Returning without setting DialogResult keeps the dialog open so the user can
                    // finish choosing.
                    return;
                }

                // Setting DialogResult closes a form shown with ShowDialog and returns OK to the
                // caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
    }
}
