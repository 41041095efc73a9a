/*
 * Loads, shows, edits and saves one accounting voucher: a header row in dsPingZheng and its entry
 * lines in dsPingZhengDetail. Load runs InitControl and then SetDefaultValue. In mode "N" that
 * merges the prepared new datasets; in mode "M" it fetches the voucher by id, then fetches its
 * lines either in full or only for the branches the operator may see. SetControlsValue copies the
 * header into the editors and SetDataSetValue copies part of it back, just before UBOK_Click saves
 * the header and then the lines. Debit and credit totals are summed again from the grid rows on
 * every cell change, and CheckInput requires them to be equal and non-zero before a save.
 */
using System;
using System.Data;
using System.Windows.Forms;


using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common;

using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.Base;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using WSLayer = RENRILIA.Finance.Base.WSLayer;


namespace RENRILIA.Finance.WinFinance
{
    public partial class frmCasePingZhengInputAlter : frmBaseMng
    {
        private void frmCasePingZhengInputAlter_Load(object sender, EventArgs e)
        {
            // The flag stays true only while controls are initialised and filled, and is cleared
            // after SetDefaultValue returns.
            this.isLoading = true;
            // InitControl must run first, because it binds the code lists and the grid value lists
            // that SetDefaultValue then fills with values.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Brien becomes O''Brien; null gives an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void InitControl()
        {
            this.Text = "记帐凭证";

            // Each code combo is bound to its code-table name, so the IDs stored on the voucher
            // show as entries from that table.
            Helper.BindUCCode(UCPingZhengZiHao, "PingZhengZiHao");
            Helper.BindUCCode(UCJieSuanFangShi, "JieSuanFangShi");
            Helper.BindUCOperator(UCOperatorGZ);
            Helper.BindUCOperator(UCOperatorSH);
            Helper.BindUCOperator(UCOperatorZD);
            BHelper.BindUCBranch(UCLoginBranch);
            // The template type selects which print templates the print control offers for this
            // form.
            UDDBPrint.TemplateType = "CasePZ";
            this.InitUGFee1();
        }
        /// <summary>
        /// Rebuilds the print filter from the current id. It runs again on each print button click,
        /// because UBOK_Click can reassign id after a save.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE p.PingZhengID='" + SqlQuote(id) + "'";

            this.UDDBPrint.Text = "打印凭证";
        }
        /// <summary>
        /// Adds the "MoneyType" and "Branch" value lists to the grid layout; each item maps an ID
        /// (the stored data value) to its display text taken from the in-memory tables.
        /// </summary>
        public void InitUGFee1()
        {
            try
            {
                //币种
                ValueListsCollection vls = this.UGFeeIncome1.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vl = vls.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vl.ValueListItems.Add(row["MoneyTypeID"].ToString(),
                        row["MoneyTypeDefCN"].ToString());
                }

                //分支机构
                Infragistics.Win.ValueList vBranchl = vls.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vBranchl.ValueListItems.Add(row["BranchID"].ToString(),
                        row["BranchShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID and then rethrown, so the caller
                // still sees the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// The button states are set by a chain of checks in which later checks override earlier
        /// ones: status and maker, permissions, posted status, frombill, carried-forward lines,
        /// then fromPingZhengPath. The final state is whatever the last matching check sets.
        /// </summary>
        private void SetDefaultValue()
        {
            // Mode "N" starts a new voucher from the preset datasets dsPingZhengNew and
            // dsPingZhengDetailNew instead of fetching one from the server.
            if ("N" == mode)
            {
                ULPingZhengInfo.Text = "记帐凭证";

                //加载初始化数据
                dsPingZheng.Merge(dsPingZhengNew);
                dsPingZhengDetail.Merge(dsPingZhengDetailNew);

                SetControlsValue();
                this.UDateJieSuanDate.Value = null;

                this.UBCancel.Enabled = false;

                this.UCESelectAll.Checked = false;
            }
            // Mode "M" opens an existing voucher; the dataset object is replaced by the one
            // fetched for id.
            if ("M" == mode)
            {
                ULPingZhengInfo.Text = "记帐凭证";

                this.UBCancel.Enabled = true;

                dsPingZheng = Base.WSLayer.GetPingZhengByPingZhengID(id);
                //加载分录
                if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["ZhiDan"]) == Helper.operatorID)
                {
                    dsPingZhengDetail = Base.WSLayer.GetPingZhengDetailByCondition(
                "Where PingZhengID='" + SqlQuote(id) + "'");
                }
                else
                {
                    // When the security setting for the voucher list is "Branch", only lines whose
                    // LoginBranchID is in the operator's own branch or authorised branches are
                    // loaded; any other setting loads every line.
                    string strSecu = Helper.GetSecuString("frmPingZhengList");
                    if(strSecu == "Branch")
                    {
                        string strAuthBra = "";
                        OperatorBranchData dsOperatorBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                        if (dsOperatorBranch != null && dsOperatorBranch.Tables.Count > 0 && dsOperatorBranch.Tables[0].Rows.Count > 0)
                        {
                            // The list always begins with the operator's own branch, so a comma is
                            // always added before each authorised branch. For example, own branch
                            // B1 and authorised B2 and B3 give 'B1','B2','B3'.
                            strAuthBra = "'" + SqlQuote(Helper.branchID) + "'";

                            foreach(DataRow rowAuthBranch in dsOperatorBranch.Tables[0].Rows)
                            {
                                if (strAuthBra != "")
                                {
                                    strAuthBra += ",";
                                }
                                strAuthBra += "'" + SqlQuote(GHelper.GetDBString(rowAuthBranch["BranchID"])) + "'";
                            }
                        }
                        else
                        {
                            // With no authorised-branch rows, the filter falls back to the
                            // operator's own branch alone.
                            strAuthBra = "'" + SqlQuote(Helper.branchID) + "'";
                        }
                        dsPingZhengDetail = Base.WSLayer.GetPingZhengDetailByCondition(
                            "Where PingZhengID='" + SqlQuote(id) + "' AND LoginBranchID in (" + strAuthBra + ")");
                    }
                    else
                    {
                        dsPingZhengDetail = Base.WSLayer.GetPingZhengDetailByCondition(
                            "Where PingZhengID='" + SqlQuote(id) + "'");
                    }
                }
                
                SetControlsValue();

                string strFromID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);
                string strCoagentID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["CoagentID"]);

                // Finds every voucher created from the same FromID and CoagentID. The side panel
                // appears only when there is more than one, which means vouchers besides this one
                // exist.
                PingZhengData dsTmp = Base.WSLayer.GetPingZhengByCondition(
                    " Where FromID='" + SqlQuote(strFromID) + "' AND CoagentID='" + SqlQuote(strCoagentID) + "'");
                if (dsTmp != null && dsTmp.Tables.Count > 0 && dsTmp.Tables[0].Rows.Count > 1)
                {
                    panel1.Visible = true;

                    DataSet dsPZ = new DataSet();

                    DataTable tblPZ = new DataTable();
                    tblPZ.Columns.Add("PingZhengID");
                    tblPZ.Columns.Add("PingZhengInfo");
                    dsPZ.Tables.Add(tblPZ);

                    foreach (DataRow row in dsTmp.Tables[0].Rows)
                    {
                        string strPingZhengID = GHelper.GetDBString(row["PingZhengID"]);
                        // The current voucher is left out. For example, if three vouchers have
                        // numbers 1, 2 and 3 and this is number 2, the combo lists "第 1 张" and "第
                        // 3 张".
                        if (strPingZhengID != id)
                        {
                            DataRow rowTmp = dsPZ.Tables[0].NewRow();
                            dsPZ.Tables[0].Rows.Add(rowTmp);

                            rowTmp[0] = row["PingZhengID"];
                            rowTmp[1] = "第 " + GHelper.GetDBString(row["PingZhengBianHao"]) + " 张";
                        }
                    }

                    this.UCOtherPingZhengInfo.DataSource = dsPZ.Tables[0].DefaultView;
                    this.UCOtherPingZhengInfo.ValueMember = "PingZhengID";
                    this.UCOtherPingZhengInfo.DisplayMember = "PingZhengInfo";

                    this.UCOtherPingZhengInfo.DataBind();

                    // The first of the other vouchers is preselected.
                    this.UCOtherPingZhengInfo.Value = GHelper.GetDBString(dsPZ.Tables[0].Rows[0]["PingZhengID"]);

                }
            }

            // Deletion stays enabled only while the voucher is still unaudited (未审核) and the
            // current operator made it. This runs in both modes, so it also overrides the value
            // set in the "N" block.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核"
                    && GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["ZhiDan"])==Helper.operatorID)
            {
                this.UBCancel.Enabled = true;
            }
            else
            {
                this.UBCancel.Enabled = false;

            }
            // The audit and un-audit buttons depend on one permission ID, and post depends on
            // another; the later checks below can still disable them.
            if (Helper.IsAuthorizedByID("MC84NC01"))
            {
                this.UBAudtiPingZheng.Enabled = true;
            }
            else
            {
                this.UBAudtiPingZheng.Enabled = false;
            }

            if (Helper.IsAuthorizedByID("MC84NC01"))
            {
                this.UBUnAudtiPingZheng.Enabled = true;
            }
            else
            {
                this.UBUnAudtiPingZheng.Enabled = false;

            }

            if (Helper.IsAuthorizedByID("MC85NC01"))
            {
                this.UBPassPingZheng.Enabled = true;
            }
            else
            {
                this.UBPassPingZheng.Enabled = false;
            }

            // A posted voucher (已过帐) keeps only un-post, subject to its permission; delete, audit,
            // un-audit and post are all turned off.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已过帐")
            {

                if (Helper.IsAuthorizedByID("MC85NC01"))
                {
                    this.UBUnPassPingZheng.Enabled = true;
                }
                else
                {
                    this.UBUnPassPingZheng.Enabled = false;
                }

                // The auditor shown is taken from the first entry line, and only when lines exist.
                if (dsPingZhengDetail.Tables[0].Rows.Count > 0)
                {
                    UCOperatorSH.Value = GHelper.GetDBString(dsPingZhengDetail.Tables[0].Rows[0]["Audter"]);
                }


                this.UBCancel.Enabled = false;

                this.UBAudtiPingZheng.Enabled = false;
                this.UBUnAudtiPingZheng.Enabled = false;
                this.UBPassPingZheng.Enabled = false;
            }
            // The grid is bound only after the datasets are final for either mode, so the totals
            // computed next come from the loaded lines.
            LoadUGFee1();
            this.IsCalcAmount();

            // When the form is opened with frombill "Yes", every audit and posting action is
            // turned off, whatever the permissions allow.
            if(frombill == "Yes")
            {
                this.UBAudtiPingZheng.Enabled = false;
                this.UBUnAudtiPingZheng.Enabled = false;
                this.UBPassPingZheng.Enabled = false;
                this.UBUnPassPingZheng.Enabled = false;
            }

            if(mode == "M")
            {
                string strJieZhuan = "";
                // If any single line is flagged IsJieZhuan, the voucher is treated as carried
                // forward, and all adding, deleting, subject-selection and audit or posting
                // buttons are turned off.
                foreach(DataRow rowTmp in dsPingZhengDetail.Tables[0].Rows)
                {
                    if(GHelper.GetDBBool(rowTmp["IsJieZhuan"]))
                    {
                        strJieZhuan = "Yes";
                    }
                }

                if(strJieZhuan == "Yes")
                {
                    UBPingZhengNew.Enabled = false;
                    UBCancel.Enabled = false;
                    UBSelectKeMu.Enabled = false;
                    UBPingZhengPC.Enabled = false;
                    UBAudtiPingZheng.Enabled = false;
                    UBUnAudtiPingZheng.Enabled = false;
                    UBPassPingZheng.Enabled = false;
                    UBUnPassPingZheng.Enabled = false;
                }
            }

            if(mode == "M" && fromPingZhengPath == "Yes")
            {
                UBCancel.Enabled = false;
            }

            // The print handlers are attached here, once per call; SetDefaultValue runs only from
            // Load in this form.
            this.InitUDBB();
            UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

        }

        private void UDDBPrint_ButtonClickEvent()
        {
            this.InitUDBB();
        }

        /// <summary>
        /// Builds the single data row the print template reads, holding company and branch details,
        /// the current operator's contact fields and the server time as the print date.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow rowPrint = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowPrint);

                rowPrint["CompanyName"] = Helper.companyName;
                rowPrint["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowPrint["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowPrint["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowPrint["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowPrint["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowPrint["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowPrint["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowPrint["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowPrint["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowPrint["BranchEmail"] = BHelper.GetBranchValue("Email");

                rowPrint["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowPrint["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowPrint["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowPrint["OperatorTel"] = Helper.rowOperator["Phone"];
                rowPrint["OperatorFax"] = Helper.rowOperator["Fax"];
                rowPrint["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowPrint["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowPrint["OperatorMsn"] = Helper.rowOperator["Msn"];

                rowPrint["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Fills the header editors from the first PingZheng row; it assumes the table has at least
        /// one row.
        /// </summary>
        private void SetControlsValue()
        { 
            try
            {
                DataRow rowPZ = dsPingZheng.Tables["PingZheng"].Rows[0];

                this.UTEAccessInfo.Value = GHelper.GetDBString(rowPZ["ShunXuHao"]);
                this.UDTEExpTime.Value = GHelper.GetDBString(rowPZ["RiQi"]);
                this.UCPingZhengZiHao.Value = GHelper.GetDBString(rowPZ["PingZhengZiHao"]);
                this.UTEPingZhengHao.Value = GHelper.GetDBString(rowPZ["PingZhengBianHao"]);
                this.numericUpDown3.Value = GHelper.GetDBInt(rowPZ["FuDanJu"]);
                this.UCOperatorGZ.Value = GHelper.GetDBString(rowPZ["GuoZhanger"]);
                this.UCOperatorZD.Value = GHelper.GetDBString(rowPZ["ZhiDan"]);
                this.UTEJieFangHeJi.Value = GHelper.GetDBDecimal(rowPZ["JieFangHeJi"]);
                this.UTEDaiFangHeJi.Value = GHelper.GetDBDecimal(rowPZ["DaiFangHeJi"]);

                UCJieSuanFangShi.Value = GHelper.GetDBString(rowPZ["JieSuanFangShiID"]);
                UTEJieSuanHao.Value = GHelper.GetDBString(rowPZ["JieSuanHao"]);
                // An empty settlement date leaves the date editor blank rather than showing a
                // default date.
                if (GHelper.GetDBString(rowPZ["JieSuanDate"]) == "")
                {
                    this.UDateJieSuanDate.Value = null;
                }
                else
                {
                    this.UDateJieSuanDate.Value = GHelper.GetDBDateTime(rowPZ["JieSuanDate"]);
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Writes back only the poster, the debit and credit totals and the settlement fields; the
        /// other header columns keep the values loaded into the dataset.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow rowPZ = dsPingZheng.Tables["PingZheng"].Rows[0];

                rowPZ["GuoZhanger"] = GHelper.GetDBString(UCOperatorGZ.Value);
                rowPZ["JieFangHeJi"] = GHelper.GetDBDecimal(UTEJieFangHeJi.Value);
                rowPZ["DaiFangHeJi"] = GHelper.GetDBDecimal(UTEDaiFangHeJi.Value);

                rowPZ["JieSuanFangShiID"] = GHelper.GetDBString(UCJieSuanFangShi.Value);
                rowPZ["JieSuanHao"] = GHelper.GetDBString(UTEJieSuanHao.Value);
                // A blank date editor leaves the stored JieSuanDate as it was; it is not cleared.
                if (GHelper.GetDBString(UDateJieSuanDate.Value) == "")
                {
                }
                else
                {
                    rowPZ["JieSuanDate"] = GHelper.GetDBDateTime(UDateJieSuanDate.Value);
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Rebinds the grid to the detail table's default view, so rows added to the table directly
        /// show up after this call.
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
        /// Any active grid row allows the delete, but the whole voucher is removed, by the header's
        /// FromID, not only the selected line.
        /// </summary>
        private void UBCancel_Click(object sender, EventArgs e)
        {
            if (UGFeeIncome1.ActiveRow != null)
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的凭证信息吗？"))
                {
                    if (id != null && id != "")
                    {
                        PingZhengDetailData dsPingZhengDetailTmp
                            = WSLayer.GetPingZhengDetailByCondition(" Where PingZhengID='" + SqlQuote(id) + "'");

                        // Lines are fetched fresh from the server rather than from the grid.
                        // ISNULL treats a missing IsAudter as 0, so only lines explicitly marked
                        // as audited block the delete.
                        DataRow[] rowTmps = dsPingZhengDetailTmp.Tables[0].Select("ISNULL(IsAudter,0)=1");

                        if (rowTmps.Length > 0)
                        {
                            Helper.MsgInformation("当前凭证存在审核分录，无法删除！");
                            return;
                        }


                        if (WSLayer.DeletePingZhengInfoByCaseIncome(GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"])))
                        {
                            Helper.MsgInformation("删除成功！");
                            // The flag and the OK result let the calling form see that the voucher
                            // was deleted; setting DialogResult closes a modally shown form.
                            isDeletePingZheng = "Yes";
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }

                    }
                }
            }
            else
            {
                Helper.MsgInformation("当前没有任何数据！");
            }
        }

        /// <summary>
        /// The header is saved before the lines, and changes are accepted only after both saves
        /// succeed. If either save fails, the rows keep their pending changes and a later save
        /// sends them again.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
            {
                return;
            }
            SetDataSetValue();

            if (Base.WSLayer.SavePingZheng(dsPingZheng))
            {
                if (Base.WSLayer.SavePingZhengDetail(dsPingZhengDetail))
                {
                    dsPingZheng.AcceptChanges();
                    dsPingZhengDetail.AcceptChanges();
                    // The id is refreshed from the saved header row, so that later print filters
                    // (InitUDBB) use the stored voucher ID.
                    id = GHelper.GetDBString(dsPingZheng.Tables["PingZheng"].Rows[0]["PingZhengID"]);
                    LoadUGFee1();
                    Helper.MsgInformation("保存成功！");
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    Helper.MsgInformation("保存失败,请通知系统管理员！");
                }
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }

        /// <summary>
        /// Sums debit and credit over every grid row. For example, lines of 100/0 and 0/100 balance
        /// and pass; a single 100/0 line fails the balance check; all-zero lines fail the empty
        /// check.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                decimal jiefang = 0;
                decimal daifang = 0;
                foreach (UltraGridRow row in this.UGFeeIncome1.Rows)
                {
                    decimal jiefangtmp = GHelper.GetDBDecimal(row.Cells["JieFang"].Value);
                    decimal daifangtmp = GHelper.GetDBDecimal(row.Cells["DaiFang"].Value);
                    jiefang += jiefangtmp;
                    daifang += daifangtmp;
                 
                }

                if (jiefang != daifang)
                {
                    Helper.MsgInformation("借贷双方不平衡，请检查并修改分录数据后重新输入！");
                    return false;
                }

               

                if (daifang == 0 && jiefang == 0)
                {
                    Helper.MsgInformation("请先输入凭证表分录数据后再保存！");
                    return false;
                }
                

               
                return true;
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        private void UBPingZhengNew_Click(object sender, EventArgs e)
        {
            // Adds a blank line tagged with the voucher id in BianHao, then rebinds the grid and
            // enables the settlement editors for input.
            DataRow dr = dsPingZhengDetail.Tables[0].NewRow();
            dsPingZhengDetail.Tables[0].Rows.Add(dr);
            dr["BianHao"] = id;
            LoadUGFee1();
            UCJieSuanFangShi.Enabled = true;
            ultraTextEditor2.Enabled = true;
            UTEJieSuanHao.Enabled = true;
            ultraTextEditor3.Enabled = true;
            UDateJieSuanDate.Enabled = true;
        }


        private void UBPingZhengClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.No;
        }

        /// <summary>
        /// isdislay true means the currency, exchange-rate and source-amount columns are currently
        /// hidden, so a click shows them; each click toggles the flag.
        /// </summary>
        private void UBDislay_Click(object sender, EventArgs e)
        {
            try
            {
                if (isdislay)
                {
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["MoneyTypeID"].Hidden = false;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["SourceAmount"].Hidden = false;


                    this.isdislay = false;
                }
                else
                {
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["MoneyTypeID"].Hidden = true;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["SourceAmount"].Hidden = true;

                    this.isdislay = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSelectKeMu_Click(object sender, EventArgs e)
        {
            SelectSubject frm = new SelectSubject();
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The new line is prefilled from the chosen subject. KuaiJIKeMu joins code and
                // name with a hyphen, so code 1001 and name Cash give "1001-Cash", and
                // PingZhengBianHao is taken from the voucher-number editor.
                DataRow dr = dsPingZhengDetail.Tables[0].NewRow();
                dsPingZhengDetail.Tables[0].Rows.Add(dr);
                dr["BianHao"] = id;
                dr["KeMuDaiMa"] = frm.mID;
                dr["KeMuMingCheng"] = frm.mName;
                dr["KuaiJIKeMu"] = frm.mID + "-" + frm.mName;
                dr["PingZhengBianHao"] = UTEPingZhengHao.Value;
                LoadUGFee1();
                UCJieSuanFangShi.Enabled = true;
                ultraTextEditor2.Enabled = true;
                UTEJieSuanHao.Enabled = true;
                ultraTextEditor3.Enabled = true;
                UDateJieSuanDate.Enabled = true;
            }
        }

        private void UGFeeIncome1_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            
        }

        private void UGFeeIncome1_CellChange(object sender, CellEventArgs e)
        {
            // Totals are recomputed on every cell edit, so the header totals follow the grid as
            // the user types.
            this.CalcAmount(e);
        }
        /// <summary>
        /// Sums the debit and credit cells over all grid rows, not only the edited row.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                decimal jiefang = 0;
                decimal daifang = 0;
                foreach (UltraGridRow row in this.UGFeeIncome1.Rows)
                {
                    decimal jiefangtmp = GHelper.GetDBDecimal(row.Cells["JieFang"].Value);
                    decimal daifangtmp = GHelper.GetDBDecimal(row.Cells["DaiFang"].Value);
                    jiefang += jiefangtmp;
                    daifang += daifangtmp;

                }

                // A zero sum is shown as an empty total box (DBNull) instead of 0.
                if (jiefang == 0)
                {
                    this.UTEJieFangHeJi.Value = DBNull.Value;
                }
                else
				{
					this.UTEJieFangHeJi.Value = jiefang;
				}

				if (daifang == 0)
                {
                    this.UTEDaiFangHeJi.Value = DBNull.Value;
                }
                else
                {
                    this.UTEDaiFangHeJi.Value = daifang;
                }


             
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
