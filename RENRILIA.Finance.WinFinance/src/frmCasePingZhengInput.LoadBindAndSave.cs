/*
 * Loads, shows, checks, saves and deletes an accounting voucher: one header row in dsPingZheng and
 * its entry lines in dsPingZhengDetail, shown in the UGFeeIncome1 grid. On load, InitControl fills
 * the combos and grid value lists. SetDefaultValue then fills both datasets according to mode: "N"
 * merges blank template datasets, "M" fetches by id. It then sets which buttons are enabled and
 * wires the print events. Saving runs CheckInput, then SetDataSetValue, then
 * WSLayer.SavePingZhengAll. Deleting frees the voucher numbers through SavePingzhengDetaleNo
 * before removing by FromID. Every value placed into a WHERE string here passes through SqlText.
 */
using System;
using RENRILIA.Finance.Base;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmCasePingZhengInput : frmBaseMng
    {
        #region Events
        /// <summary>
        /// frmCasePingZhengInput_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCasePingZhengInput_Load(object sender, EventArgs e)
        {
            // isLoading is set back to false only if both calls return without throwing.
            isLoading = true;
            // InitControl runs first so the combos already hold their code lists when
            // SetDefaultValue assigns their values.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 控件初始化，下拉框数据绑定
        /// </summary>
        private void InitControl()
        {
            this.Text = "记帐凭证";
            // Each code combo is filled from the code category named by the second argument.
            Helper.BindUCCode(UCPingZhengZiHao, "PingZhengZiHao");
            Helper.BindUCCode(UCJieSuanFangShi, "JieSuanFangShi");
            Helper.BindUCOperator(UCOperatorGZ);
            Helper.BindUCOperator(UCOperatorSH);
            Helper.BindUCOperator(UCOperatorZD);
            BHelper.BindUCBranch(UCLoginBranch);

            // Only the template type is fixed here; the print control's WHERE string depends on id
            // and is set in InitUDBB.
            UDDBPrint.TemplateType = "CasePZ";

            InitUGFee1();
        }

        /// <summary>
        /// Rebuilds the print filter from the current id. It is called at the end of
        /// SetDefaultValue and again on each print button click, so a voucher saved after opening
        /// prints with the id that UBOK_Click stored. For example, id a'b gives WHERE
        /// p.PingZhengID='a''b'.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE p.PingZhengID='" + SqlText(id) + "'";
            UDDBPrint.Text = "打印凭证";
        }

        /// <summary>
        /// 币制、分录登入分公司初始化
        /// </summary>
        public void InitUGFee1()
        {
            // Adds two value lists to the grid layout, each mapping a stored ID to display text:
            // currencies from memoryDB table MoneyType and branches from table Branch. Any
            // failure, such as a missing table, is reported with the operator ID and rethrown,
            // which stops the form load.
            try
            {
                //币制
                ValueListsCollection dllvl = UGFeeIncome1.DisplayLayout.ValueLists;
                ValueList vlMoneyType = dllvl.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                //登入分公司
                ValueList vlBranch = dllvl.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载控件初始值
        /// </summary>
        private void SetDefaultValue()
        {

            // New voucher: the blank template datasets are merged in. SetControlsValue reads
            // Rows[0] of the PingZheng table, so dsPingZhengNew must supply a header row.
            if ("N" == mode)
            {
                ULPingZhengInfo.Text = "记帐凭证";
                this.dsPingZheng.Merge(this.dsPingZhengNew);
                this.dsPingZhengDetail.Merge(this.dsPingZhengDetailNew);
                SetControlsValue();
                // The settlement date and the voucher number are cleared after SetControlsValue,
                // overriding whatever the template row held.
                UDateJieSuanDate.Value = null;

                UBCancel.Enabled = false;
                UCESelectAll.Checked = false;
                //凭证号
                UTEPingZhengHao.Value = "";


            }
            // Existing voucher: the header is fetched by id, and Rows[0] is read at once, so the
            // id must match a header. The maker (ZhiDan) sees all detail lines; other operators
            // may see only some branches.
            if ("M" == mode)
            {
                ULPingZhengInfo.Text = "记帐凭证";
                UBCancel.Enabled = true;
                this.dsPingZheng = WSLayer.GetPingZhengByPingZhengID(id);
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["ZhiDan"]) == Helper.operatorID)
                {
                    this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format("Where PingZhengID='{0}'", SqlText(id)));
                }
                else
                {
                    // Only the security value "Branch" narrows the detail lines; any other value
                    // loads all lines as the maker does.
                    string securityName = Helper.GetSecuString("frmPingZhengList");
                    if (securityName == "Branch")
                    {
                        // bf starts with the operator's own branch, so the empty check is always
                        // true and every extra branch gets a comma first. Own branch B1 with rows
                        // B2 and B3 gives 'B1','B2','B3'.
                        string bf;
                        OperatorBranchData obd = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                        if (obd != null && obd.Tables.Count > 0 && obd.Tables[0].Rows.Count > 0)
                        {
                            bf = string.Format("'{0}'", SqlText(Helper.branchID));
                            foreach (DataRow drBranch in obd.Tables[0].Rows)
                            {
                                if (bf != "")
                                {
                                    bf += ",";
                                }
                                bf += string.Format("'{0}'", SqlText(drBranch["BranchID"]));
                            }
                        }
                        else
                        {
                            // With no branch rows for the operator, the IN list holds only the
                            // login branch.
                            bf = string.Format("'{0}'", SqlText(Helper.branchID));
                        }
                        this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format("Where PingZhengID='{0}' AND LoginBranchID in ({1})", SqlText(id), bf));
                    }
                    else
                    {
                        this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format("Where PingZhengID='{0}'", SqlText(id)));
                    }
                }
                SetControlsValue();

                //当前单据同航次的其他凭证
                string fromID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);
                string coagentID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                PingZhengData dataPingZheng = WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}' AND CoagentID='{1}'", SqlText(fromID), SqlText(coagentID)));
                if (dataPingZheng != null && dataPingZheng.Tables.Count > 0 && dataPingZheng.Tables[0].Rows.Count > 1)
                {
                    panel1.Visible = true;
                    DataSet dsSource = new DataSet();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("PingZhengID");
                    dt.Columns.Add("PingZhengInfo");
                    dsSource.Tables.Add(dt);
                    foreach (DataRow dr in dataPingZheng.Tables[0].Rows)
                    {
                        string PingZhengID = GHelper.GetDBString(dr["PingZhengID"]);
                        // The current voucher is left out, so the combo lists only the other
                        // vouchers.
                        if (PingZhengID != id)
                        {
                            DataRow nr = dsSource.Tables[0].NewRow();
                            dsSource.Tables[0].Rows.Add(nr);
                            nr[0] = dr["PingZhengID"];
                            // The display text wraps the voucher number, e.g. number 12 becomes "第
                            // 12 张".
                            nr[1] = "第 " + GHelper.GetDBString(dr["PingZhengBianHao"]) + " 张";
                        }


                    }
                    UCOtherPingZhengInfo.DataSource = dsSource.Tables[0].DefaultView;
                    UCOtherPingZhengInfo.ValueMember = "PingZhengID";
                    UCOtherPingZhengInfo.DisplayMember = "PingZhengInfo";
                    UCOtherPingZhengInfo.DataBind();
                    // The combo preselects the first other voucher in the list.
                    UCOtherPingZhengInfo.Value = GHelper.GetDBString(dsSource.Tables[0].Rows[0]["PingZhengID"]);
                }

            }

            // Delete and save start enabled only for an unaudited voucher opened by its maker. The
            // next check also enables them for holders of that permission while the status is
            // still unaudited. Every later block in this method only disables buttons, so their
            // order sets what wins.
            if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核" && GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["ZhiDan"]) == Helper.operatorID)
            {
                UBCancel.Enabled = true;
                UBOK.Enabled = true;
            }
            else
            {
                UBCancel.Enabled = false;
                UBOK.Enabled = false;
            }
            if (Helper.IsAuthorizedByID("ZA00NC02") && GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核")
            {
                UBCancel.Enabled = true;
                UBOK.Enabled = true;
            }
            // Audit and unaudit both depend on the same permission code.
            if (Helper.IsAuthorizedByID("MC84NC01"))
            {
                UBAudtiPingZheng.Enabled = true;
            }
            else
            {
                UBAudtiPingZheng.Enabled = false;
            }
            if (Helper.IsAuthorizedByID("MC84NC01"))
            {
                UBUnAudtiPingZheng.Enabled = true;
            }
            else
            {
                UBUnAudtiPingZheng.Enabled = false;
            }
            if (Helper.IsAuthorizedByID("MC85NC01"))
            {
                UBPassPingZheng.Enabled = true;
            }
            else
            {
                UBPassPingZheng.Enabled = false;
            }
            // A posted voucher can only be unposted, and only with the posting permission. Save,
            // delete, audit, unaudit and post are all turned off. UBUnPassPingZheng is not set
            // anywhere above this point.
            if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已过帐")
            {
                if (Helper.IsAuthorizedByID("MC85NC01"))
                {
                    UBUnPassPingZheng.Enabled = true;
                }
                else
                {
                    UBUnPassPingZheng.Enabled = false;
                }
                // The auditor is shown from the first detail line, and only when there is at least
                // one line.
                if (dsPingZhengDetail.Tables[0].Rows.Count > 0)
                {
                    UCOperatorSH.Value = GHelper.GetDBString(dsPingZhengDetail.Tables[0].Rows[0]["Audter"]);
                }
                UBCancel.Enabled = false;
                UBOK.Enabled = false;
                UBAudtiPingZheng.Enabled = false;
                UBUnAudtiPingZheng.Enabled = false;
                UBPassPingZheng.Enabled = false;
            }

            // The grid is bound only after both datasets are final for this mode.
            LoadUGFee1();

            IsCalcAmount();

            // Opened from a bill, the audit and posting buttons are always off, whatever the
            // permissions say.
            if (frombill == "Yes")
            {
                UBAudtiPingZheng.Enabled = false;
                UBUnAudtiPingZheng.Enabled = false;
                UBPassPingZheng.Enabled = false;
                UBUnPassPingZheng.Enabled = false;
            }

            //凭证已经进行了结账之后，不允许进行操作
            //凭证只能浏览，不允许做修改操作
            if (mode == "M")
            {
                // If any detail line has IsJieZhuan set, the voucher becomes view-only. The loop
                // has no break, but the result is the same.
                string isJieZhuan = "";
                foreach (DataRow detailDr in this.dsPingZhengDetail.Tables[0].Rows)
                {
                    if (GHelper.GetDBBool(detailDr["IsJieZhuan"]))
                    {
                        isJieZhuan = "Yes";
                    }
                }
                if (isJieZhuan == "Yes")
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


            // An existing voucher opened with fromPingZhengPath "Yes" cannot be deleted from here.
            if (mode == "M"&&fromPingZhengPath == "Yes")
            {
                UBCancel.Enabled = false;
            }

            if (mode == "N")
            {
                UBCancel.Enabled = false;
            }
            
            InitUDBB();

            // SetDefaultValue runs once from Load, so each handler is subscribed once.
            this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        /// <summary>
        /// Refreshes the print filter just before printing so it uses the current id.
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }

        /// <summary>
        /// Fills one FileCommonData row with company, branch, operator and print-time fields for
        /// the print template. The code assumes that table 0 exists and that Helper.rowOperator has
        /// all the listed columns. Any error is reported and rethrown.
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                drFile["CompanyName"] = Helper.companyName;
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 主面板控件初始化
        /// </summary>
        private void SetControlsValue()
        {
            // Copies header row 0 into the panel controls. The numeric editor gets FuDanJu as an
            // int and the totals as decimals.
            try
            {
                DataRow dr = this.dsPingZheng.Tables["PingZheng"].Rows[0];
                UTEAccessInfo.Value = GHelper.GetDBString(dr["ShunXuHao"]);
                UDTEExpTime.Value = GHelper.GetDBString(dr["RiQi"]);
                UCPingZhengZiHao.Value = GHelper.GetDBString(dr["PingZhengZiHao"]);
                UTEPingZhengHao.Value = GHelper.GetDBString(dr["PingZhengBianHao"]);
                numericUpDown3.Value = GHelper.GetDBInt(dr["FuDanJu"]);
                UCOperatorGZ.Value = GHelper.GetDBString(dr["GuoZhanger"]);
                UCOperatorZD.Value = GHelper.GetDBString(dr["ZhiDan"]);
                UTEJieFangHeJi.Value = GHelper.GetDBDecimal(dr["JieFangHeJi"]);
                UTEDaiFangHeJi.Value = GHelper.GetDBDecimal(dr["DaiFangHeJi"]);
                UCJieSuanFangShi.Value = GHelper.GetDBString(dr["JieSuanFangShiID"]);
                UTEJieSuanHao.Value = GHelper.GetDBString(dr["JieSuanHao"]);
                // When the settlement date's string form is empty, the editor gets null so it
                // shows blank instead of a converted value.
                if (GHelper.GetDBString(dr["JieSuanDate"]) == "")
                {
                    UDateJieSuanDate.Value = null;
                }
                else
                {
                    UDateJieSuanDate.Value = GHelper.GetDBDateTime(dr["JieSuanDate"]);
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将主面板的值添加到DATASET里面
        /// </summary>
        private void SetDataSetValue()
        {
            // Writes back only the posting operator, the two totals and the settlement fields.
            // Date, voucher type and number stay as loaded. The date is the last step, so an empty
            // editor returns early and leaves the row's existing JieSuanDate unchanged.
            try
            {
                DataRow dr = this.dsPingZheng.Tables["PingZheng"].Rows[0];
                dr["GuoZhanger"] = GHelper.GetDBString(UCOperatorGZ.Value);
                dr["JieFangHeJi"] = GHelper.GetDBDecimal(UTEJieFangHeJi.Value);
                dr["DaiFangHeJi"] = GHelper.GetDBDecimal(UTEDaiFangHeJi.Value);
                dr["JieSuanFangShiID"] = GHelper.GetDBString(UCJieSuanFangShi.Value);
                dr["JieSuanHao"] = GHelper.GetDBString(UTEJieSuanHao.Value);
                if (GHelper.GetDBString(UDateJieSuanDate.Value) == "")
                {
                    return;
                }
                else
                {
                    dr["JieSuanDate"] = GHelper.GetDBDateTime(UDateJieSuanDate.Value);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载借贷方列表
        /// </summary>
        public void LoadUGFee1()
        {
            // Binds the grid to the DefaultView of the current detail table. Callers rebind after
            // adding a row or after a save, because SavePingZhengAll can swap the dataset through
            // ref.
            try
            {
                UGFeeIncome1.DataSource = this.dsPingZhengDetail.Tables[0].DefaultView;
                UGFeeIncome1.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 删除凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCancel_Click(object sender, EventArgs e)
        {
            // An active grid row serves only as a sign that data exists. The row itself is never
            // used.
            if (UGFeeIncome1.ActiveRow != null)
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的凭证信息吗？"))
                {
                    if (id != null && id != "")
                    {
                        // Detail lines are read again from the server rather than from the grid.
                        // ISNULL counts an unset IsAudter as not audited, so any line with
                        // IsAudter = 1 blocks deletion.
                        PingZhengDetailData pzdData = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", SqlText(id)));
                        DataRow[] rows = pzdData.Tables[0].Select("ISNULL(IsAudter,0)=1");
                        if (rows.Length > 0)
                        {
                            Helper.MsgInformation("当前凭证存在审核分录，无法删除！");
                        }
                        else
                        {
                            //删除凭证号
                            if (!SavePingzhengDetaleNo())
                            {
                                Helper.MsgInformation("删除凭证号失败，请联系管理员！");
                            }
                            else
                            {
                                // Deletion is keyed on the header's FromID, not on id. A false
                                // result shows no message and leaves the dialog open.
                                if (WSLayer.DeletePingZhengInfoByCaseIncome(GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"])))
                                {
                                    Helper.MsgInformation("删除成功！");
                                    isDeletePingZheng = "Yes";
                                    // Setting DialogResult closes the dialog, and
                                    // isDeletePingZheng = "Yes" marks that a delete happened.
                                    this.DialogResult = DialogResult.OK;                                    
                                }
                            }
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
        /// Builds rows of number, date and branch with isUse false for each voucher whose number is
        /// to be freed. The local dsPingZheng hides the field, while this.dsPingZheng is always the
        /// loaded header. Any exception is reported and returns false, so UBCancel_Click shows its
        /// failure message instead of throwing.
        /// </summary>
        private Boolean SavePingzhengDetaleNo()
        {
            try
            {
                DeletePingZhengNoData delPzNoData = new DeletePingZhengNoData();

                DataSet dsPingZheng = new PingZhengData();

                string fromTypeID = Helper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                // Other source types free every voucher sharing this FromID. Manual input frees
                // only this header. For "结转中心-应收应付" the local dataset stays empty, so
                // SaveDeletePingZhengNo receives no rows.
                if (fromTypeID != "手工输入" && fromTypeID != "结转中心-应收应付")
                {
                    dsPingZheng = WSLayer.GetPingZhengByCondition(string.Format("Where {0}='{1}'", "FromID", SqlText(this.dsPingZheng.Tables[0].Rows[0]["FromID"])));
                }
                else if (fromTypeID == "手工输入")
                {
                    dsPingZheng = this.dsPingZheng.Copy();
                }
               
                //保存凭证号
                string strQuery = string.Format("Select BranchID from RENRILIA..Operator where OperatorID='{0}'", SqlText(this.dsPingZheng.Tables[0].Rows[0]["ZhiDan"]));
                // The branch comes from the maker's operator record, not from the login branch.
                // Rows[0] requires that the maker exists.
                string branchID2 = WCFLayer.GetDataSetBySQLCmd(strQuery).Tables[0].Rows[0]["BranchID"].ToString();
                foreach (DataRow dr in dsPingZheng.Tables[0].Rows)
                {
                    DataRow drDelPzNo = delPzNoData.Tables[0].NewRow();
                    delPzNoData.Tables[0].Rows.Add(drDelPzNo);
                    drDelPzNo["PingZhengNO"] = dr["PingZhengBianHao"];
                    drDelPzNo["PingZhengRiQi"] = dr["RiQi"];
                    drDelPzNo["LoginBranchID"] = branchID2;
                    drDelPzNo["isUse"] = false;
                }

                if (WSLayer.SaveDeletePingZhengNo(delPzNoData))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// SQL条件值转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(object value)
        {
            // null becomes "", and any other value is turned into a string with each single quote
            // doubled, so a'b becomes a''b.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOK_Click(object sender, EventArgs e)
        {
            // Validation runs against the grid before anything is copied into the dataset.
            if (!CheckInput())
            {
                return;
            }
            SetDataSetValue();
            if (WSLayer.SavePingZhengAll(ref dsPingZheng, ref dsPingZhengDetail))
            {
                // id and the voucher number are read from the dataset after the call, which can
                // have replaced it through ref. This lets later print clicks use the saved id.
                id = GHelper.GetDBString(this.dsPingZheng.Tables["PingZheng"].Rows[0]["PingZhengID"]);
                UTEPingZhengHao.Value = this.dsPingZheng.Tables["PingZheng"].Rows[0]["PingZhengBianHao"];
                LoadUGFee1();
                Helper.MsgInformation("保存成功！");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }

        }

        /// <summary>
        /// 检查输入
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            //判断输入借贷双方是否平衡
            decimal decJieFangHeJi = 0;
            decimal decDaiFangHeJi = 0;
            try
            {
                foreach (UltraGridRow row in UGFeeIncome1.Rows)
                {
                    decimal decJieFang = GHelper.GetDBDecimal(row.Cells["JieFang"].Value);
                    decimal decDaiFang = GHelper.GetDBDecimal(row.Cells["DaiFang"].Value);
                    decJieFangHeJi += decJieFang;
                    decDaiFangHeJi += decDaiFang;
                }
                if (decJieFangHeJi != decDaiFangHeJi)
                {
                    Helper.MsgInformation("借贷双方不平衡，请检查并修改分录数据后重新输入！");
                    return false;
                }
                if (decDaiFangHeJi == 0 && decJieFangHeJi == 0)
                {
                    Helper.MsgInformation("请先输入凭证表分录数据后再保存！");
                    return false;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

            

            return true;
        }

        /// <summary>
        /// 新增一行分录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPingZhengNew_Click(object sender, EventArgs e)
        {
            // The new line takes the current id as BianHao. Rebinding makes it appear in the grid,
            // and the settlement editors are then unlocked.
            DataRow dr = this.dsPingZhengDetail.Tables[0].NewRow();
            this.dsPingZhengDetail.Tables[0].Rows.Add(dr);
            dr["BianHao"] = id;
            LoadUGFee1();
            UCJieSuanFangShi.Enabled = true;
            ultraTextEditor2.Enabled = true;
            UTEJieSuanHao.Enabled = true;
            ultraTextEditor3.Enabled = true;
            UDateJieSuanDate.Enabled = true;
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPingZhengClose_Click(object sender, EventArgs e)
        {
            // Returning No closes the dialog without marking a save or a delete.
            this.DialogResult = DialogResult.No;
        }

        private void UBDislay_Click(object sender, EventArgs e)
        {
            try
            {
                // isdislay true means the currency, rate and source amount columns are currently
                // hidden. Each click flips both the columns and the flag.
                if (isdislay)
                {
                    UGFeeIncome1.DisplayLayout.Bands[0].Columns["MoneyTypeID"].Hidden = false;
                    UGFeeIncome1.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false; ;
                    UGFeeIncome1.DisplayLayout.Bands[0].Columns["SourceAmount"].Hidden = false;
                    isdislay = false;
                }
                else
                {
                    UGFeeIncome1.DisplayLayout.Bands[0].Columns["MoneyTypeID"].Hidden = true;
                    UGFeeIncome1.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    UGFeeIncome1.DisplayLayout.Bands[0].Columns["SourceAmount"].Hidden = true;
                    isdislay = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}
