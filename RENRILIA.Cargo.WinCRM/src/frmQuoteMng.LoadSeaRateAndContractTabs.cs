/*
 * Drives a quote-management form whose list bar picks a tab and whose tabs hold sea
 * full-container, feeder, air and truck quote grids plus fee and file grids. Load runs
 * InitControl, then SetDefaultValue, then selects the tab named by the first list-bar item. Each
 * search handler turns its filter controls into a SQL WHERE string, with every unset filter
 * becoming "1=1", and passes it to a stored procedure through the web-service layer. The returned
 * DataSet replaces a form field (dsSRateSea, dsSRateSeaFDR, dscontract or dsquote), and a Load
 * method rebinds the grid to that field's first table. Grid layouts are saved when a grid loses
 * focus and reloaded in InitializeLayout.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmQuoteMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        /// <summary>
        /// Tab keys and list-bar item keys share one naming, so the first item's key selects the
        /// starting tab. With no groups or no items, the tab control keeps whatever tab it already
        /// shows.
        /// </summary>
        private void frmQuoteMng_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
            if (ULB.Groups.Count > 0 && ULB.Groups[0].Items.Count > 0)
            {
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[ULB.Groups[0].Items[0].Key];
            }
        }
        /// <summary>
        /// Sets grid captions, runs the per-grid setup methods and fills the combos. Port combos
        /// get port lists, code combos get the named code list, and coagent combos get partners
        /// filtered by the flag name passed ("IsCarrier" or "IsCustomer"). After that comes a
        /// permission check that can return early, skipping the audit checkbox setup at the end.
        /// </summary>
        private void InitControl()
        {
            // InitUltraGrid takes a caption and the group-by prompt text; the InitUltraGridFixed
            // calls below take only a caption.
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGRateLCL4, "海运拼箱报价列表", "将列标题拖动到该处以对该列进行分组！");
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGFeederList, "驳船报价列表", "将列标题拖动到该处以对该列进行分组！");
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGRateSea0, "海运整箱报价列表", "将列标题拖动到该处以对该列进行分组！");
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGContract1, "空运报价列表", "将列标题拖动到该处以对该列进行分组！");
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGQuote2, "拖车报价列表", "将列标题拖动到该处以对该列进行分组！");
            RENRILIA.Base.WinMain.Helper.InitUltraGridFixed(UGSAddOnFee3, "杂费管理列表");
            RENRILIA.Base.WinMain.Helper.InitUltraGridFixed(UGOfficialFile5, "运价文件管理列表");
            RENRILIA.Base.WinMain.Helper.InitUltraGridFixed(UGCustomList, "报关费管理列表");
            InitUGContract1();
            InitUGQuote2();
            InitUGSAddOnFee3();
            InitUGSCustomFee();
            InitUGRateLCL4();
            InitUGOfficialFile5();
            this.Text = "报价管理";
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSContractByCondition("WHERE 1=1");
            BHelper.BindUCPort(UCSeaFCLPOD);
            BHelper.BindUCPort(UCSeaLCLPOD);
            BHelper.BindUCPort(UCPOD2);
            BHelper.BindUCPort(UCPort3);
            BHelper.BindUCPort(UCSeaFDRPOD);
            BHelper.BindUCPort(UCAirPOD);
            Helper.BindUCCode(UCCustomFeeType, "FeeType");
            BHelper.BindUCCoagent(UCCarrier1, "IsCarrier");
            BHelper.BindUCCoagent(UCSeaFDRCarrier, "IsCarrier");
            Helper.BindUCCode(UCLine3, "Line");
            BHelper.BindUCCoagent(UCSeaFCLCarrier, "IsCarrier");
            BHelper.BindUCCoagent(UCCarrier1, "IsCarrier");
            BHelper.BindUCCoagent(UCCarrier2, "IsCarrier");
            BHelper.BindUCCoagent(UCSeaLCLCarrier, "IsCarrier");
            BHelper.BindUCCoagent(UCSeaFCLCustom, "IsCustomer");
            BHelper.BindUCCoagent(UCSeaLCLCustom, "IsCustomer");
            BHelper.BindUCCoagent(UCSeaFDRCustom, "IsCustomer");
            BHelper.BindUCCoagent(UCAirCustom, "IsCustomer");
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            // strSecu starts as "WHERE " and gets the permission expression for the customer list
            // appended below.
            string strSecu = "WHERE ";
            string strSecuTemp = RENRILIA.Base.WinMain.Helper.GetSecuString("frmSalesMng", "Customer");

            // An empty permission string means no role grants access, so the user gets a message
            // and the rest of the setup is skipped.
            if (strSecuTemp == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                return;
            }
            else
            {
                // Parentheses keep any OR inside the permission expression grouped if more
                // conditions are joined after it.
                strSecu += "(" + strSecuTemp + ")";
            }

            // The audit checkbox for full-container sea rates is enabled only when the
            // "NeedAuditRate" system parameter is "1" and the user holds "CanAuditRateSea"; it is
            // left unchecked in every branch.
            if (RENRILIA.Base.WinMain.Helper.GetDBBool(RENRILIA.Base.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
            {
                if (RENRILIA.Base.WinMain.Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmQuoteMng"))
                {
                    IsAuditing0.Checked = false;
                    IsAuditing0.Enabled = true;
                }
                else
                {
                    IsAuditing0.Checked = false;
                }
            }
            else
            {
                IsAuditing0.Checked = false;
            }

            // Same rule for the LCL audit checkbox, using the "CanAuditRateLCL" right instead.
            if (RENRILIA.Base.WinMain.Helper.GetDBBool(RENRILIA.Base.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
            {
                if (RENRILIA.Base.WinMain.Helper.IsAuthorized("CanAuditRateLCL", "NoControl", "frmQuoteMng"))
                {
                    IsAuditing4.Checked = false;
                    IsAuditing4.Enabled = true;
                }
                else
                {
                    IsAuditing4.Checked = false;
                }
            }
            else
            {
                IsAuditing4.Checked = false;
            }
        }
        private void SetDefaultValue()
        {
        }
        /// <summary>
        /// Marks a loaded row as deleted according to Behavio. "DEL" sets SRateStatusID on the
        /// first row of dsSRateSea's first table, and "QuoteDel" sets SQuoteStatusID on the first
        /// row of dsquote's "SQuote" table. Only row 0 is touched. An empty table makes Rows[0]
        /// throw, and the exception is reported with the operator ID and rethrown.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                if ("DEL" == Behavio)
                {
                    DataRow dataRow0 = dsSRateSea.Tables[0].Rows[0];

                    dataRow0["SRateStatusID"] = "Deleted";
                }
                if ("QuoteDel" == Behavio)
                {
                    DataRow dataRow = dsquote.Tables["SQuote"].Rows[0];
                    dataRow["SQuoteStatusID"] = "Deleted";
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien. Convert.ToString gives an empty string for null, and DBNull also
        /// converts to an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region ListBar
        /// <summary>
        /// Each list-bar item key names the tab with the same key, so clicking an item switches
        /// tabs.
        /// </summary>
        private void ultraListBar1_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
        {
            this.ultraTabControl1.SelectedTab = this.ultraTabControl1.Tabs[e.Item.Key];
        }
        #endregion

        #region ToolBar
        #region UTBClose_Click()
        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region UBExport_Click()
        /// <summary>
        /// Exports the truck quote grid UGQuote2, not a sea grid.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGQuote2);
        }
        #endregion
        /// <summary>
        /// Exports the add-on fee grid.
        /// </summary>
        private void UBExport3_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGSAddOnFee3);
        }
        #endregion

        #region Folder1
        /// <summary>
        /// Saves the grid layout on leaving; UGRateSea0_InitializeLayout loads it back through
        /// DoUGLayoutLoad.
        /// </summary>
        private void UGRateSea0_Leave(object sender, System.EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(UGRateSea0);
        }

        /// <summary>
        /// Opens the new sea quote form as a sibling MDI child, non-modal; this grid is not
        /// refreshed afterwards.
        /// </summary>
        private void UTBAllAdd0_Click(object sender, System.EventArgs e)
        {
            frmSQuoteMng frm = new frmSQuoteMng();
			frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// The gate is the grid's row count, and the ID passed to the edit form comes from the
        /// SRateSeaID cell of the active row.
        /// </summary>
        private void UTBAllUpdate0_Click(object sender, System.EventArgs e)
        {
            if (0 != UGRateSea0.Rows.Count)
            {
                frmSRateModify frm = new frmSRateModify();
                frm.id = UGRateSea0.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        /// <summary>
        /// Binds to the DefaultView of the first table, so grid sorting and filtering act on that
        /// view. It is called after UTBSearch0_Click replaces dsSRateSea.
        /// </summary>
        public void LoadUGRateSea0()
        {
            UGRateSea0.DataSource = this.dsSRateSea.Tables[0].DefaultView;
            UGRateSea0.DataBind();
        }
        /// <summary>
        /// Same binding for the feeder grid, fed by dsSRateSeaFDR from UTBSearchFeeder_Click.
        /// </summary>
        public void LoadUGRateFeeder()
        {
            UGFeederList.DataSource = this.dsSRateSeaFDR.Tables[0].DefaultView;
            UGFeederList.DataBind();
        }

        /// <summary>
        /// Full-container sea search. Each combo adds an equality test when it holds a value. The
        /// date option adds "All" (no limit) or "Span" (CreateTime between the two editors). Status
        /// is fixed to "Normal", and quote-number text adds a substring match. With only customer
        /// C01 chosen and "All" set, the clause is WHERE (SCustomerID = 'C01') AND (1=1) AND (1=1)
        /// AND (1=1) AND (SQuoteStatusID = 'Normal') AND (1=1) AND (q.FCLORLCL='FCL') AND (1=1).
        /// </summary>
        private void UTBSearch0_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strSQL = string.Empty;
                string strCustomer = string.Empty;
                string strLine = string.Empty;
                string strSCarrierID = string.Empty;
                string strPOD = string.Empty;
                string strFee = string.Empty;
                string strDate = string.Empty;
                string strStatus = string.Empty;
                string strPODName = string.Empty;
                string strUserID = string.Empty;
                string strPOL = string.Empty;
                string equipment = string.Empty;
                // Both DBNull and null count as "no filter", so a cleared combo and a never-set
                // combo behave the same.
                if (UCSeaFCLCustom.Value == DBNull.Value || UCSeaFCLCustom.Value == null)
                {
                    strCustomer = "1=1";
                }
                else
                {
                    strCustomer = string.Format("{0} = '{1}'", "SCustomerID", EscapeSqlValue(UCSeaFCLCustom.Value));
                }
                if (UCSeaFCLCarrier.Value == DBNull.Value || UCSeaFCLCarrier.Value == null)
                {
                    strSCarrierID = "1=1";
                }
                else
                {
                    strSCarrierID = string.Format("{0} = '{1}'", "q.CarrierID", EscapeSqlValue(UCSeaFCLCarrier.Value));
                }
                if (UCSeaFCLPOD.Value == DBNull.Value || UCSeaFCLPOD.Value == null)
                {
                    strPOD = "1=1";
                }
                else
                {
                    strPOD = string.Format("{0} = '{1}'", "q.POD", EscapeSqlValue(UCSeaFCLPOD.Value));
                }
                if (ultraOptionSet1.Value.ToString() == "All")
                {
                    strDate = "1=1";
                }
                if (ultraOptionSet1.Value.ToString() == "Span")
                {
                    // The begin and end editor values go straight into the literal; BETWEEN
                    // includes both ends.
                    strDate = string.Format("q.{0} BETWEEN '{1}' AND '{2}'", "CreateTime", RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEBeginDateSeaFCL), RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEEndDateSeaFCL));
                }
                strStatus = string.Format("{0} = '{1}'", "SQuoteStatusID", "Normal");
                if (GHelper.GetDBString(UTESeaFCLQuoteNo.Text) == "")
                {
                    strFee = "1=1";
                }
                else
                {
                    // Wrapping the text in % makes this a contains-match on QuoteNo, e.g. "12"
                    // matches any quote number holding 12.
                    strFee = string.Format("q.{0} like '%{1}%'", "QuoteNo", EscapeSqlValue(UTESeaFCLQuoteNo.Text));
                }
                // Placeholder order is customer, carrier, POD, date, status, quote number; the
                // FCLORLCL test fixes the quote type to FCL.
                strSQL = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (q.FCLORLCL='FCL')";
                strSQL = string.Format(strSQL, strCustomer, strSCarrierID, strPOD, strDate, strStatus, strFee);
                // Appends an always-true term, so the rows returned are the same as without it.
                string str = "1=1";
                strSQL += " AND (" + str + ")";
                // Replaces the dsSRateSea field, which LoadUGRateSea0 and SetDataSetValue both
                // read.
                dsSRateSea = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strSQL, "RENRILIACargo..GetFSQuote");
                LoadUGRateSea0();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Feeder search built exactly like UTBSearch0_Click but from the FDR controls and
        /// ultraOptionSet3. It fixes the type to 'FDR', calls the feeder procedure and stores the
        /// result in dsSRateSeaFDR before rebinding UGFeederList.
        /// </summary>
        private void UTBSearchFeeder_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strSQL = string.Empty;
                string strCustomer = string.Empty;
                string strLine = string.Empty;
                string strSCarrierID = string.Empty;
                string strPOD = string.Empty;
                string strFee = string.Empty;
                string strDate = string.Empty;
                string strStatus = string.Empty;
                string strPODName = string.Empty;
                string strUserID = string.Empty;
                string strPOL = string.Empty;
                string equipment = string.Empty;
                if (UCSeaFDRCustom.Value == DBNull.Value || UCSeaFDRCustom.Value == null)
                {
                    strCustomer = "1=1";
                }
                else
                {
                    strCustomer = string.Format("{0} = '{1}'", "SCustomerID", EscapeSqlValue(UCSeaFDRCustom.Value));
                }
                if (UCSeaFDRCarrier.Value == DBNull.Value || UCSeaFDRCarrier.Value == null)
                {
                    strSCarrierID = "1=1";
                }
                else
                {
                    strSCarrierID = string.Format("{0} = '{1}'", "q.CarrierID", EscapeSqlValue(UCSeaFDRCarrier.Value));
                }
                if (UCSeaFDRPOD.Value == DBNull.Value || UCSeaFDRPOD.Value == null)
                {
                    strPOD = "1=1";
                }
                else
                {
                    strPOD = string.Format("{0} = '{1}'", "q.POD", EscapeSqlValue(UCSeaFDRPOD.Value));
                }
                if (ultraOptionSet3.Value.ToString() == "All")
                {
                    strDate = "1=1";
                }
                if (ultraOptionSet3.Value.ToString() == "Span")
                {
                    strDate = string.Format("q.{0} BETWEEN '{1}' AND '{2}'", "CreateTime", RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEBeginDateSeaFDR), RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEEndDateSeaFDR));
                }
                strStatus = string.Format("{0} = '{1}'", "SQuoteStatusID", "Normal");
                if (GHelper.GetDBString(UTESeaFDRQuoteNo.Text) == "")
                {
                    strFee = "1=1";
                }
                else
                {
                    strFee = string.Format("q.{0} like '%{1}%'", "QuoteNo", EscapeSqlValue(UTESeaFDRQuoteNo.Text));
                }
                strSQL = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (q.FCLORLCL='FDR')";
                strSQL = string.Format(strSQL, strCustomer, strSCarrierID, strPOD, strDate, strStatus, strFee);
                string str = "1=1";
                strSQL += " AND (" + str + ")";
                dsSRateSeaFDR = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strSQL, "RENRILIACargo..GetFSQuoteFDR");
                LoadUGRateFeeder();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the column view mode first and then loads the saved layout, so saved settings
        /// are applied after the view mode.
        /// </summary>
        private void UGRateSea0_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGRateSea0);
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGRateSea0);
        }

        /// <summary>
        /// Reads the captioned quote-number column of the active row into the detail form's quoteno
        /// and opens it as an MDI sibling.
        /// </summary>
        private void UGRateSea0_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (UGRateSea0.ActiveRow != null)
            {
                frmSQuoteMngDetail frm = new frmSQuoteMngDetail();
                frm.quoteno = GHelper.GetDBString(UGRateSea0.ActiveRow.Cells["报价编号"].Value);
				frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要查看的报价!");
            }
        }
        #endregion

        /// <summary>
        /// Builds a legend of row colors for DoUGSet: gray for one label and light green for the
        /// other. Hashtable.Add throws on a repeated key, and the two keys here differ.
        /// </summary>
        private void UTBSet0_Click(object sender, System.EventArgs e)
        {
            System.Collections.Hashtable ht = new Hashtable();
            ht.Add("失效的报价", System.Drawing.Color.Gray);
            ht.Add("今日更新的报价", System.Drawing.Color.LightGreen);
            Helper.DoUGSet(UGRateSea0, ht);
            
        }

        private void UBExport0_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGRateSea0);
        }

        /// <summary>
        /// Does the same as a double-click on UGRateSea0: opens the detail form for the active
        /// row's quote number.
        /// </summary>
        private void UBChecked0_Click(object sender, System.EventArgs e)
        {
            if (UGRateSea0.ActiveRow != null)
            {
                frmSQuoteMngDetail frm = new frmSQuoteMngDetail();
                frm.quoteno = GHelper.GetDBString(UGRateSea0.ActiveRow.Cells["报价编号"].Value);
				frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要查看的报价!");
            }
        }


        /// <summary>
        /// Downloads the sample sheet next to the web service. The "WebServiceCargo" setting is cut
        /// at its last "/" and the file name is appended, so ".../svc/Service.asmx" becomes
        /// ".../svc/FreightSeaSample.xls". The file is saved under the name the user picked, with
        /// the sample name as the default. Nothing is downloaded if the dialog is cancelled or the
        /// setting is an empty string.
        /// </summary>
        private void UBFileStyle_Click(object sender, System.EventArgs e)
        {
            string File = "FreightSeaSample.xls";
            SaveFileDialog diag = new SaveFileDialog();
            diag.FileName = File;
            if (DialogResult.OK == diag.ShowDialog())
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceCargo"];
                    if (url != "")
                    {
                        url = url.Substring(0, url.LastIndexOf("/"));
                        url = string.Format("{0}/{1}", url, File);
                        wc.DownloadFile(url, diag.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the layout to a per-operator file: startupPath plus form name, grid name, operator
        /// ID and ".Layout". Nothing is written when startupPath is null.
        /// </summary>
        private void UGContract1_Leave(object sender, System.EventArgs e)
        {
            if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
            {
                string strPath = Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, this.Name + UGContract1.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout");
                UGContract1.DisplayLayout.Save(strPath, PropertyCategories.All);
            }
        }

        /// <summary>
        /// Grays a row once its expiry day has passed. Date drops the time of the system time, so
        /// an ExpDate of yesterday turns gray, while an ExpDate of today at midnight or later does
        /// not.
        /// </summary>
        private void UGContract1_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
			{
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

		/// <summary>
		/// Air search with the same structure as the sea searches, using the air customer,
		/// UCCarrier1, UCAirPOD, ultraOptionSet4 and ultraTextEditor1. ultraDateTimeEditor2 is the
		/// begin of the span and ultraDateTimeEditor1 the end. The type is fixed to 'AIR', and the
		/// result goes to dscontract before LoadUGContract1 rebinds UGContract1.
		/// </summary>
		private void UTBSearch1_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strSQL = string.Empty;
                string strCustomer = string.Empty;
                string strLine = string.Empty;
                string strSCarrierID = string.Empty;
                string strPOD = string.Empty;
                string strFee = string.Empty;
                string strDate = string.Empty;
                string strStatus = string.Empty;
                string strPODName = string.Empty;
                string strUserID = string.Empty;
                string strPOL = string.Empty;
                string equipment = string.Empty;
                if (UCAirCustom.Value == DBNull.Value || UCAirCustom.Value == null)
                {
                    strCustomer = "1=1";
                }
                else
                {
                    strCustomer = string.Format("{0} = '{1}'", "SCustomerID", EscapeSqlValue(UCAirCustom.Value));
                }
                if (UCCarrier1.Value == DBNull.Value || UCCarrier1.Value == null)
                {
                    strSCarrierID = "1=1";
                }
                else
                {
                    strSCarrierID = string.Format("{0} = '{1}'", "q.CarrierID", EscapeSqlValue(UCCarrier1.Value));
                }
                if (UCAirPOD.Value == DBNull.Value || UCAirPOD.Value == null)
                {
                    strPOD = "1=1";
                }
                else
                {
                    strPOD = string.Format("{0} = '{1}'", "q.POD", EscapeSqlValue(UCAirPOD.Value));
                }
                if (ultraOptionSet4.Value.ToString() == "All")
                {
                    strDate = "1=1";
                }
                if (ultraOptionSet4.Value.ToString() == "Span")
                {
                    strDate = string.Format("q.{0} BETWEEN '{1}' AND '{2}'", "CreateTime", RENRILIA.Base.WinMain.Helper.GetControlValue(ultraDateTimeEditor2), RENRILIA.Base.WinMain.Helper.GetControlValue(ultraDateTimeEditor1));
                }
                strStatus = string.Format("{0} = '{1}'", "SQuoteStatusID", "Normal");
                if (GHelper.GetDBString(ultraTextEditor1.Text) == "")
                {
                    strFee = "1=1";
                }
                else
                {
                    strFee = string.Format("q.{0} like '%{1}%'", "QuoteNo", EscapeSqlValue(ultraTextEditor1.Text));
                }
                strSQL = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (q.FCLORLCL='AIR')";
                strSQL = string.Format(strSQL, strCustomer, strSCarrierID, strPOD, strDate, strStatus, strFee);
                string str = "1=1";
                strSQL += " AND (" + str + ")";
                dscontract = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strSQL, "RENRILIACargo..GetFSQuoteAir");
                LoadUGContract1();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTBSet1_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Opens the new air quote form as an MDI sibling.
        /// </summary>
        private void UTBAdd1_Click(object sender, System.EventArgs e)
        {
            frmSQuoteMngAir frm = new frmSQuoteMngAir();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// Opens the air detail form for the active row's quote number. UGContract1_DoubleClick
        /// also calls it, passing null arguments that it never reads.
        /// </summary>
        private void UTBChange1_Click(object sender, System.EventArgs e)
        {
            if (UGContract1.ActiveRow != null)
            {
                frmSQuoteMngDetailAir frm = new frmSQuoteMngDetailAir();
                frm.quoteno = GHelper.GetDBString(UGContract1.ActiveRow.Cells["报价编号"].Value);
				frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要查看的报价!");
            }
        }

        /// <summary>
        /// Makes every column in the grid's current bands read-only. It runs from InitControl, so
        /// it covers only bands and columns the layout holds at that moment.
        /// </summary>
        private void InitUGContract1()
        {
            // Set Style for Grid
            ValueListsCollection valueLists = this.UGContract1.DisplayLayout.ValueLists;
            foreach (UltraGridBand band in this.UGContract1.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn column in band.Columns)
                {
                    column.CellActivation = Activation.NoEdit;
                }

            }
        }

        /// <summary>
        /// Column view mode first, then the saved layout, the same order as UGRateSea0.
        /// </summary>
        private void UGContract1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGContract1);
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGContract1);
        }

        /// <summary>
        /// Binds UGContract1 to the default view of dscontract's first table, which
        /// UTBSearch1_Click has just replaced.
        /// </summary>
        private void LoadUGContract1()
        {
            UGContract1.DataSource = this.dscontract.Tables[0].DefaultView;
            UGContract1.DataBind();
        }

        private void UGContract1_DoubleClick(object sender, System.EventArgs e)
        {
            UTBChange1_Click(null,null);
        }
        #region Folder2
        /// <summary>
        /// This Set button on the truck tab closes the whole form.
        /// </summary>
        private void UTBSet2_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Sets Behavio to "Add" before opening the new truck rate form. SetDataSetValue acts only
        /// on "DEL" and "QuoteDel", so "Add" makes it do nothing there.
        /// </summary>
        private void UTBQuote2_Click(object sender, System.EventArgs e)
        {
            Behavio = "Add";
            frmTruckSRateNew frm = new frmTruckSRateNew();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// Truck rate search. POD, POL and trucker filter only when their combo has a selected row,
        /// while rate level goes by Value being set. Expired rates are included when IsAllow6 is
        /// checked. Otherwise only rates with ExpDate from today onward or no ExpDate are kept.
        /// There is no status or quote-type term. The result replaces dsquote and UGQuote2 is
        /// rebound.
        /// </summary>
        private void UTBSearch2_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strSQL = string.Empty;
                string strPod = string.Empty;
                string strPol = string.Empty;
                string strCairrier = string.Empty;
                string strRateLevel = string.Empty;
                string strExpDate = string.Empty;
                string strUserID = string.Empty;
                if (UCTruckPOD.SelectedRow == null)
                {
                    strPod = "1=1";
                }
                else
                {
                    strPod = string.Format("{0} = '{1}'", "POD", EscapeSqlValue(UCTruckPOD.Value));
                }

                if (UCTruckPOL.SelectedRow == null)
                {
                    strPol = "1=1";
                }
                else
                {
                    strPol = string.Format("{0} = '{1}'", "POL", EscapeSqlValue(UCTruckPOL.Value));
                }
                if (UCTruckCairrer.SelectedRow == null)
                {
                    strCairrier = "1=1";
                }
                else
                {
                    strCairrier = string.Format("{0} = '{1}'", "TruckerID", EscapeSqlValue(UCTruckCairrer.Value));
                }
                if (UCTruckSRateLevel.Value == DBNull.Value || UCTruckSRateLevel.Value == null)
                {
                    strRateLevel = "1=1";
                }
                else
                {
                    strRateLevel = string.Format("{0} = '{1}'", "SRateLevelID", EscapeSqlValue(UCTruckSRateLevel.Value));
                }
                if (IsAllow6.Checked == true)
                {
                    strExpDate = "1=1";
                }
                else
                {
                    // The OR is safe inside the chain because the format string below wraps it as
                    // ({4}), giving (ExpDate >= 'today' OR ExpDate IS NULL).
                    strExpDate = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate",
                        Helper.GetSysTime().Date, "ExpDate");
                }
                strSQL = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";
                strSQL = string.Format(strSQL, strPod, strPol, strCairrier, strRateLevel, strExpDate);
                dsquote = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strSQL, "RENRILIACargo..GetFSRateTruck");
                LoadUGQuote2();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGQuote2()
        {
        }

        /// <summary>
        /// Unlike the other grids, this one loads the saved layout first and applies the column
        /// view mode after it.
        /// </summary>
        private void UGQuote2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGQuote2);
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGQuote2);
        }
        #endregion
    }
}
