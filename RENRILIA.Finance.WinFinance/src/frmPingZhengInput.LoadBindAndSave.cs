/*
 * Drives the voucher entry form from load through save. The Load handler runs InitControl, which
 * binds the code and operator pickers and the grid's lookup lists, and then SetDefaultValue.
 * SetDefaultValue either builds a blank voucher (mode "N") or fetches an existing one by id (mode
 * "M"). It then enables buttons from the voucher status, the current operator and permission
 * checks. The header lives in dsPingZheng row 0 and the entry lines in dsPingZhengDetail, both
 * shared by every method here. SetControlsValue and SetDataSetValue copy that header row to and
 * from the editors. UBOK_Click saves both datasets together and either starts a new voucher or
 * stays on the saved one.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;


using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using LHHComLib;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmPingZhengInput : frmBaseMng
    {
        private void frmPingZhengInput_Load(object sender, EventArgs e)
        {
            // The flag covers control setup and default filling, and is cleared only after both
            // return; if either throws, it stays true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region Function

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien; a null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void InitControl()
        {
            this.Text = "记帐凭证";

            UDDBPrint.TemplateType = "CasePZ";

            Helper.BindUCCode(UCPingZhengZiHao, "PingZhengZiHao");
            Helper.BindUCCode(UCJieSuanFangShi, "JieSuanFangShi");
            Helper.BindUCOperator(UCOperatorGZ);
            Helper.BindUCOperator(UCOperatorSH);
            Helper.BindUCOperator(UCOperatorZD);

            // Sets up the grid's lookup lists once, before any data is bound to the grid.
            InitUGFee1();
        }

        private void InitUDBB()
        {
            // Limits the print query to the current voucher. It is rebuilt before each print click
            // because id changes after a save or a new voucher.
            UDDBPrint.SPWhereString = "WHERE p.PingZhengID='" + EscapeSql(id) + "'";
            UDDBPrint.Text = "打印凭证";
        }

        /// <summary>
        /// Adds two named value lists to the grid layout, "MoneyType" and "Branch", so that IDs
        /// stored in grid cells can show the matching text. Both are filled from the cached tables
        /// in Helper.memoryDB.
        /// </summary>
        public void InitUGFee1()
        {
            try
            {

                ValueListsCollection vls = UGFeeIncome1.DisplayLayout.ValueLists;
                ValueList vlColor = vls.Add("MoneyType");

                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    // Each item maps the stored ID (data value) to its Chinese name (display
                    // text).
                    vlColor.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList vlIsNotice = vls.Add("Branch");

                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlIsNotice.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            // Mode "N" builds an unsaved voucher. dsPingZhengDetail must already exist, because a
            // blank line is added to it below rather than to a new dataset.
            if ("N" == mode)
            {
                this.Text = "记帐凭证";

                dsPingZheng = new PingZhengData();
                DataRow drInit = dsPingZheng.Tables["PingZheng"].NewRow();
                // The header table needs exactly one row, because every later step reads Rows[0].
                dsPingZheng.Tables["PingZheng"].Rows.Add(drInit);

                dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";
                UCOperatorGZ.Value = null;
                UCOperatorSH.Value = null;
                UCOperatorZD.Value = Helper.operatorID;

                UDTEExpTime.Value = Helper.GetSysTime();
                UCPingZhengZiHao.Value = "记";
                // The server issues the new voucher ID from the branch and the current time, and
                // it is shown in UTEAccessInfo. SetControlsValue later maps that editor to
                // ShunXuHao.
                id = WSLayer.NewPingZhengID("PingZhengID", Helper.branchID, Helper.GetSysTime());
                UTEAccessInfo.Value = id;
                UTEPingZhengHao.Text = "";
                DataRow drDInit = dsPingZhengDetail.Tables[0].NewRow();
                dsPingZhengDetail.Tables[0].Rows.Add(drDInit);
                // The blank entry line is tied to the new voucher through PingZhengID and starts
                // not audited.
                drDInit["PingZhengID"] = id;
                drDInit["IsAudter"] = false;
                LoadUGFee1();
                UDTEJieSuanDate.Value = null;

                UCESelectAll.Checked = false;
            }
            // Mode "M" reloads the saved header by id. Which entry lines come back depends on who
            // is viewing.
            if ("M" == mode)
            {
                this.Text = "记帐凭证";

                dsPingZheng = WSLayer.GetPingZhengByPingZhengID(id);

                // The operator who made the voucher (ZhiDan) always sees every line.
                if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["ZhiDan"]) == Helper.operatorID)
                {
                    dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(String.Format("Where PingZhengID='{0}'", EscapeSql(id)));
                }
                else
                {
                    // Other operators get the security category of the voucher list menu. Only the
                    // "Branch" category narrows the lines by LoginBranchID.
                    string secu = Helper.GetSecuString("frmPingZhengList");//从菜单权限中获得权限分类
                    if (secu == "Branch")
                    {
                        string branchs = "";
                        DataSet ds = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);

                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // Builds a quoted IN list that starts with the login branch and then
                            // appends each branch linked to the operator. Login branch A with
                            // linked B and C gives 'A','B','C'. With no linked rows the list is
                            // just 'A'.
                            branchs = String.Format("'{0}'", EscapeSql(Helper.branchID));
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                if (branchs != "")
                                {
                                    branchs += ",";
                                }
                                branchs += String.Format("'{0}'", EscapeSql(dr["BranchID"]));
                            }
                        }
                        else
                        {
                            branchs = String.Format("'{0}'", EscapeSql(Helper.branchID));
                        }

                        dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(String.Format("Where PingZhengID='{0}' AND LoginBranchID in ({1})", EscapeSql(id), branchs));
                    }
                    else
                    {
                        dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(String.Format("Where PingZhengID='{0}'", EscapeSql(id)));
                    }
                }

                // Runs after the header is loaded, so the button checks below read the ZhiDan
                // value that it writes into UCOperatorZD.
                SetControlsValue();
            }

            // Editing buttons (new line, delete line, save, pick account) are enabled only while
            // the status is "未审核" and the current operator is the maker. In every other case they
            // are disabled.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核" && GHelper.GetDBString(UCOperatorZD.Value) == Helper.operatorID)
            {
                UBPingZhengNew.Enabled = true;
                UBCancel.Enabled = true;
                UBOK.Enabled = true;
                UBSelectKeMu.Enabled = true;
            }
            else
            {
                UBPingZhengNew.Enabled = false;
                UBCancel.Enabled = false;
                UBOK.Enabled = false;
                UBSelectKeMu.Enabled = false;
            }

            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) ==  "未审核"
                && GHelper.GetDBString(UCOperatorZD.Value) != Helper.operatorID)//制单人不能审核自己制作的凭证
            {
                // This permission code grants auditing. The audit button is only ever enabled
                // here, never disabled, except by the IsJieZhuan lock further down.
                if (Helper.IsAuthorizedByID("MC84NC01"))//记帐凭证：审核
                {
                    UBAudtiPingZheng.Enabled = true;
                }
            }

            // For an audited voucher, the same audit permission allows un-auditing and MC85NC01
            // allows posting. The form becomes read-only.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
            {

                if (Helper.IsAuthorizedByID("MC84NC01"))//记帐凭证：审核
                {
                    UBUnAudtiPingZheng.Enabled = true;
                }

                if (Helper.IsAuthorizedByID("MC85NC01"))
                {
                    UBPassPingZheng.Enabled = true;
                }
                // The auditor is read from the first visible entry line, so at least one line must
                // have been returned for this status.
                UCOperatorSH.Value = GHelper.GetDBString(dsPingZhengDetail.Tables[0].Rows[0]["Audter"]);
                UBPingZhengNew.Enabled = false;
                UBCancel.Enabled = false;
                UBOK.Enabled = false;
                UBSelectKeMu.Enabled = false;

            }


            // A posted voucher can only be un-posted, and only with MC85NC01. The auditor is again
            // taken from the first entry line.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已过帐")
            {

                if (Helper.IsAuthorizedByID("MC85NC01"))
                {
                    UBUnPassPingZheng.Enabled = true;
                }
                UCOperatorSH.Value = GHelper.GetDBString(dsPingZhengDetail.Tables[0].Rows[0]["Audter"]);

                UBPingZhengNew.Enabled = false;
                UBCancel.Enabled = false;
                UBOK.Enabled = false;
                UBSelectKeMu.Enabled = false;
            }

            // In mode "M", any entry line flagged IsJieZhuan locks the voucher: every edit, audit
            // and post button is disabled, whatever the checks above set.
            if (mode == "M")
            {
                String InJieZhuan = "";
                foreach (DataRow dr in dsPingZhengDetail.Tables[0].Rows)
                {
                    if (GHelper.GetDBBool(dr["IsJieZhuan"]))
                    {
                        InJieZhuan = "Yes";
                    }
                }


                if (InJieZhuan == "Yes")
                {
                    UBPingZhengNew.Enabled = false;
                    UBOK.Enabled = false;
                    UBCancel.Enabled = false;
                    UBSelectKeMu.Enabled = false;
                    UBPingZhengPC.Enabled = false;
                    UBAudtiPingZheng.Enabled = false;
                    UBUnAudtiPingZheng.Enabled = false;
                    UBPassPingZheng.Enabled = false;
                    UBUnPassPingZheng.Enabled = false;
                }
            }

            // Binds the grid, recalculates the totals and sets the print filter. The print
            // handlers are attached last, and they are attached again each time this method runs.
            LoadUGFee1();
            IsCalcAmount();
            InitUDBB();
            UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }

        /// <summary>
        /// Fills a one-row FileCommonData with company, branch and operator details plus the print
        /// time, for the print template.
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the header row into the editors. It is the reverse of SetDataSetValue, except
        /// that the fixed fields written only for new vouchers are never shown.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow dr = dsPingZheng.Tables["PingZheng"].Rows[0];

                UTEAccessInfo.Value = GHelper.GetDBString(dr["ShunXuHao"]);
                UDTEExpTime.Value = GHelper.GetDBString(dr["RiQi"]);
                UCPingZhengZiHao.Value = GHelper.GetDBString(dr["PingZhengZiHao"]);
                UTEPingZhengHao.Value = GHelper.GetDBString(dr["PingZhengBianHao"]);
                // A null FuDanJu reaches the numeric box through GetDBInt instead of being cast
                // directly.
                numericUpDown3.Value = GHelper.GetDBInt(dr["FuDanJu"]);
                UCOperatorGZ.Value = GHelper.GetDBString(dr["GuoZhanger"]);
                UCOperatorZD.Value = GHelper.GetDBString(dr["ZhiDan"]);
                UTEJieFangHeJi.Value = GHelper.GetDBDecimal(dr["JieFangHeJi"]);
                UTEDaiFangHeJi.Value = GHelper.GetDBDecimal(dr["DaiFangHeJi"]);
                UCJieSuanFangShi.Value = GHelper.GetDBString(dr["JieSuanFangShiID"]);
                UTEJieSuanHao.Value = GHelper.GetDBString(dr["JieSuanHao"]);
                UDTEJieSuanDate.Value = GHelper.GetDBDateTime(dr["JieSuanDate"]);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Copies the editors back into header row 0 before a save. A new voucher also gets its
        /// fixed starting values: unposted, manually entered, not audited, and made in the login
        /// branch at server time.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = dsPingZheng.Tables["PingZheng"].Rows[0];

                if ("N" == mode)
                {
                    dr["PingZhengID"] = id;
                    dr["PingZhengBianHao"] = GHelper.GetDBString(UTEPingZhengHao.Value);
                    // The accounting period is the month number of the voucher date, so a date in
                    // March stores 3.
                    dr["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(UDTEExpTime.Value).Month);
                    dr["GuoZhangZuangTai"] = "未过帐";
                    dr["FromTypeID"] = "手工输入";
                    dr["PingZhengStatusID"] = "未审核";
                    dr["ZhiDanBranchID"] = Helper.branchID;
                    dr["ZhiDanDate"] = Helper.GetSysTime();
                }

                dr["ShunXuHao"] = GHelper.GetDBString(UTEAccessInfo.Value);
                dr["RiQi"] = GHelper.GetDBString(UDTEExpTime.Value);
                dr["PingZhengZiHao"] = GHelper.GetDBString(UCPingZhengZiHao.Value);
                dr["FuDanJu"] = GHelper.GetDBInt(numericUpDown3.Value);
                dr["GuoZhanger"] = GHelper.GetDBString(UCOperatorGZ.Value);
                dr["ZhiDan"] = GHelper.GetDBString(UCOperatorZD.Value);
                dr["JieFangHeJi"] = GHelper.GetDBDecimal(UTEJieFangHeJi.Value);
                dr["DaiFangHeJi"] = GHelper.GetDBDecimal(UTEDaiFangHeJi.Value);
                dr["JieSuanFangShiID"] = GHelper.GetDBString(UCJieSuanFangShi.Value);
                dr["JieSuanHao"] = GHelper.GetDBString(UTEJieSuanHao.Value);
                // An empty settlement date is stored as DBNull instead of being converted, so the
                // column stays null.
                if (GHelper.GetDBString(UDTEJieSuanDate.Value) != "")
                {
                    dr["JieSuanDate"] = GHelper.GetDBDateTime(UDTEJieSuanDate.Value);
                }
                else
                {
                    dr["JieSuanDate"] = System.DBNull.Value;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebinds the grid to the detail table's default view. It is called after any change that
        /// replaces dsPingZhengDetail or removes rows from it.
        /// </summary>
        public void LoadUGFee1()
        {
            try
            {
                UGFeeIncome1.DataSource = dsPingZhengDetail.Tables[0].DefaultView;
                UGFeeIncome1.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Typing "=" into the debit (JieFang) or credit (DaiFang) cell of a line fills that line
        /// automatically. Which branch runs depends on whether the line's SourceAmount is empty.
        /// </summary>
        private void CalcAmountJieDai(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "JieFang")
                {
                    // With no source amount, the line takes the gap between the debit total and
                    // the credit total shown in the two total editors.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["SourceAmount"].Value) == "")
                    {
                        string str = GHelper.GetDBString(e.Cell.Text);
                        if (str == "=" || str == "=")
                        {
                            double a1 = GHelper.GetDBDouble(UTEJieFangHeJi.Value);
                            double a2 = GHelper.GetDBDouble(UTEDaiFangHeJi.Value);

                            // The gap goes to the lighter side. With debit total 1000, credit
                            // total 600 and rate 6.5, the gap is 400, so SourceAmount = 400/6.5 ≈
                            // 61.54 and DaiFang = round(61.54×6.5, 2) = 400.00. The typed JieFang
                            // cell is then cleared.
                            if (a1 > a2)
                            {
                                double tem = a1 - a2;
                                // The rate is rounded to 4 places only as the divisor for
                                // SourceAmount. The product below uses the unrounded rate and then
                                // rounds to 2 places.
                                e.Cell.Row.Cells["SourceAmount"].Value = tem / Math.Round(Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value),4,MidpointRounding.AwayFromZero);
                                e.Cell.Row.Cells["DaiFang"].Value = Math.Round(Convert.ToDouble(e.Cell.Row.Cells["SourceAmount"].Value) * Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value), 2, MidpointRounding.AwayFromZero);
                                e.Cell.Value = System.DBNull.Value;

                            }
                            else
                            {
                                // When the credit total is equal or larger, the gap goes into this
                                // debit cell and DaiFang is cleared. Equal totals give a gap of 0,
                                // so JieFang becomes 0.
                                double tem = a2 - a1;
                                e.Cell.Row.Cells["SourceAmount"].Value = tem / Math.Round(Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value),4,MidpointRounding.AwayFromZero);
                                e.Cell.Value =Math.Round(Convert.ToDouble(e.Cell.Row.Cells["SourceAmount"].Value) * Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value),2,MidpointRounding.AwayFromZero);
                                e.Cell.Row.Cells["DaiFang"].Value = System.DBNull.Value;
                            }
                        }
                    }
                    else
                    {
                        // With a source amount already present, "=" converts it at the line rate:
                        // 100 at 6.5 gives 650.00 in this cell, and the opposite side is cleared.
                        string str = GHelper.GetDBString(e.Cell.Text);
                        if (str == "=" || str == "=")
                        {
                            e.Cell.Value = Math.Round(Convert.ToDouble(e.Cell.Row.Cells["SourceAmount"].Value) * Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["DaiFang"].Value = System.DBNull.Value;
                        }

                    }

                }

                // Mirror of the debit case, with the debit and credit sides swapped.
                if (e.Cell.Column.Key == "DaiFang")
                {

                    if (GHelper.GetDBString(e.Cell.Row.Cells["SourceAmount"].Value) == "")
                    {
                        string str = GHelper.GetDBString(e.Cell.Text);
                        if (str == "=" || str == "=")
                        {
                            double a1 = GHelper.GetDBDouble(UTEJieFangHeJi.Value);
                            double a2 = GHelper.GetDBDouble(UTEDaiFangHeJi.Value);

                            if (a1 > a2)
                            {
                                // A larger debit total means the gap belongs in this credit cell,
                                // and the debit cell is cleared.
                                double tem = a1 - a2;
                                e.Cell.Row.Cells["SourceAmount"].Value = tem / Math.Round(Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value), 4, MidpointRounding.AwayFromZero);
                                e.Cell.Value = Math.Round(Convert.ToDouble(e.Cell.Row.Cells["SourceAmount"].Value) * Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value), 2, MidpointRounding.AwayFromZero);
                                e.Cell.Row.Cells["JieFang"].Value = System.DBNull.Value;

                            }
                            else
                            {
                                // An equal or larger credit total moves the gap onto the debit
                                // side, and the typed credit cell is emptied.
                                double tem = a2 - a1;
                                e.Cell.Row.Cells["SourceAmount"].Value = tem / Math.Round(Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value), 4, MidpointRounding.AwayFromZero);
                                e.Cell.Row.Cells["JieFang"].Value = Math.Round(Convert.ToDouble(e.Cell.Row.Cells["SourceAmount"].Value) * Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value), 2, MidpointRounding.AwayFromZero);
                                e.Cell.Value = System.DBNull.Value;
                            }
                        }
                    }
                    else
                    {
                        string str = GHelper.GetDBString(e.Cell.Text);
                        if (str == "=" || str == "=")
                        {
                            e.Cell.Value = Math.Round(Convert.ToDouble(e.Cell.Row.Cells["SourceAmount"].Value) * Convert.ToDouble(e.Cell.Row.Cells["ExchangeRate"].Value), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["JieFang"].Value = System.DBNull.Value;
                        }

                    }

                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Deletes the selected entry line on the server first. The local row is removed only after
        /// the server reports success, so a failed delete leaves the grid unchanged.
        /// </summary>
        private void UBCancel_Click(object sender, EventArgs e)
        {

            if (UGFeeIncome1.ActiveRow != null)
            {
                // Lines can only be deleted while the voucher status is "未审核".
                if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核")
                {
                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要删除选定的分录信息吗？"))
                    {
                        if (WSLayer.DeletePingZhengDetail(UGFeeIncome1.ActiveRow.Cells["PingZhengDetailID"].Text))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                            // Rows.Remove detaches the row rather than marking it Deleted, so the
                            // local table no longer holds it in any state. The grid is then
                            // rebound and the totals recalculated.
                            DataRow drDel = ((DataRowView)UGFeeIncome1.ActiveRow.ListObject).Row;
                            drDel.Table.Rows.Remove(drDel);
                            LoadUGFee1();
                            IsCalcAmount();
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前状态已审核无法删除！");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("当前没有任何分录数据！");
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Nothing is written to the datasets unless CheckInput passes.
            if (!CheckInput())
            {
                return;
            }
            SetDataSetValue();
            // Both datasets are passed by ref and saved together, so after the call the fields may
            // refer to datasets returned from the save.
            if (WSLayer.SavePingZhengAll(ref dsPingZheng, ref dsPingZhengDetail))
            {
                // The id is re-read from the saved header so that later print filters and detail
                // queries use the stored value.
                id = GHelper.GetDBString(dsPingZheng.Tables["PingZheng"].Rows[0]["PingZhengID"]);
                if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("保存成功！是否继续生成凭证？"))
                {
                    // A fresh detail dataset must be in place before SetDefaultValue, because mode
                    // "N" adds its blank line to dsPingZhengDetail.
                    dsPingZhengDetail = new PingZhengDetailData();
                    mode = "N";
                    SetDefaultValue();
                    LoadUGFee1();
                }
                else
                {
                    // Staying on the saved voucher switches to mode "M" and shows the voucher
                    // number from the saved header, without reloading it from the server.
                    mode = "M";
                    UTEPingZhengHao.Value = dsPingZheng.Tables[0].Rows[0]["PingZhengBianHao"];
                    UTEPingZhengHao.Text = dsPingZheng.Tables[0].Rows[0]["PingZhengBianHao"].ToString();
                    LoadUGFee1();
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存失败！");
            }


        }


        #endregion




    }
}
