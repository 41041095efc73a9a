namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 调帐单管理
    /// </summary>
    public partial class frmBalanceTiaoZhangMng : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// 生成凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCheckNo_Click(object sender, System.EventArgs e)
        {
           
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTECheckNo.Text) == "")
                {
                  
                    {
                        SetDataSetValue();
                        //更新调帐单
                        this.UGList.UpdateData();
                        this.UGList2.UpdateData();
                        //检测是否有应收调帐、应付调帐
                        string ysch = "";
                        string yfch = "";
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList.Rows)
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value) == true)
                            {
                                ysch = "Yes";
                                break;
                            }
                        }
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList2.Rows)
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value) == true)
                            {
                                yfch = "Yes";
                                break;
                            }
                        }
                        //检测账户是否即存在应收调帐，又存在应付调帐也不准生成凭证，退出操作，提醒管理员
                        if (ysch == "Yes" && yfch == "Yes")
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("当前调帐单有误，不能同时对应收和应付调帐，请联系系统管理员!");
                        }
                        else
                        {
                            if (ysch == "Yes")
                            {
                                //保存
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref this.dsBalanceTiaoZhang, ref this.dsBalanceTiaoZhangDetail))
                                {
                                    id = RENRILIA.Base.Common.GHelper.GetDBString(this.dsBalanceTiaoZhang.Tables[0].Rows[0]["BalanceTiaoZhangID"]);
                                    string BalanceTiaoZhangID = id;
                                    RENRILIA.Cargo.Common.Data.BalanceTiaoZhangData dsBalanceTiaoZhang;
                                    dsBalanceTiaoZhang = RENRILIA.Cargo.Base.WSLayer.GetBalanceTiaoZhangByBalanceTiaoZhangID(BalanceTiaoZhangID);
                                    if (dsBalanceTiaoZhang != null && dsBalanceTiaoZhang.Tables.Count > 0 && dsBalanceTiaoZhang.Tables[0].Rows.Count > 0)
                                    {
                                        string branchid = "";
                                        decimal douExchangeRate = 0;
                                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList.Rows)
                                        {
                                            if (RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value) == true)
                                            {
                                                branchid = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value);
                                                douExchangeRate = RENRILIA.Base.Common.GHelper.GetDBDecimal(row.Cells["ExchangeRate"].Value);
                                                break;
                                            }
                                        }
                                        //产生凭证
                                        string pingZhengBianHao = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Common.GHelper.GetDBDateTime(dsBalanceTiaoZhang.Tables[0].Rows[0]["TiaoZhangDate"]));
                                        pingZhengBianHao = pingZhengBianHao.TrimStart('0');
                                        this.dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                                        System.Data.DataRow rowP = this.dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                        this.dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(rowP);
                                        //凭证
                                        rowP["PingZhengBianHao"] = pingZhengBianHao;//凭证编号
                                        rowP["FromID"] = BalanceTiaoZhangID;
                                        rowP["GuoZhangZuangTai"] = "未过帐";
                                        rowP["ShunXuHao"] = 1;
                                        rowP["PingZhengZiHao"] = "记";
                                        rowP["FromTypeID"] = "应收应付调帐";
                                        rowP["FuDanJu"] = 1;//附单据
                                        rowP["GuoZhanger"] = "";//过账人 
                                        rowP["Audter"] = "";//审核人 
                                        rowP["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                                        rowP["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                                        rowP["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                        rowP["PingZhengStatusID"] = "未审核";//凭证状态                                        
                                        rowP["JieFangHeJi"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//借方合计                                           
                                        rowP["DaiFangHeJi"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//贷方合计
                                        rowP["RiQi"] = (RENRILIA.Base.Common.GHelper.GetDBDateTime(dsBalanceTiaoZhang.Tables[0].Rows[0]["TiaoZhangDate"]));//日期
                                        rowP["CoagentID"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsBalanceTiaoZhang.Tables[0].Rows[0]["CoagentID"]));//往来单位
                                        rowP["KuaiJiQiJian"] = (RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Common.GHelper.GetDBDateTime(dsBalanceTiaoZhang.Tables[0].Rows[0]["TiaoZhangDate"]).Month));//会计期间
                                        //生成凭证细表 
                                        this.dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                                        System.Data.DataRow rowCKD = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                        this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowCKD);
                                        //凭证细表里的财务科目   借方                                                                           
                                        RENRILIA.Cargo.Common.Data.FuntionKeMuData dsFuntionKeMu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0009");
                                        if (dsFuntionKeMu != null && dsFuntionKeMu.Tables.Count > 0 && dsFuntionKeMu.Tables[0].Rows.Count > 0)
                                        {
                                            rowCKD["KeMuDaiMa"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMu.Tables[0].Rows[0]["KeMuID"]));
                                            rowCKD["KeMuMingCheng"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMu.Tables[0].Rows[0]["Memo"]));//科目名称                             
                                        }
                                        rowCKD["MoneyTypeID"] = ("RMB");//币种
                                        rowCKD["ExchangeRate"] = (1d);//汇率
                                        rowCKD["JieFang"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//借方
                                        rowCKD["SourceAmount"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//原币金额
                                        rowCKD["Memo"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMemo.Value));//摘要      
                                        rowCKD["FormID"] = (BalanceTiaoZhangID);
                                        rowCKD["LoginBranchID"] = (branchid);
                                        //凭证细表里的财务科目   贷方
                                        System.Data.DataRow rowXSKD = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                        this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowXSKD);
                                        RENRILIA.Cargo.Common.Data.FuntionKeMuData dsFuntionKeMuDai = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                                        if (dsFuntionKeMuDai != null && dsFuntionKeMuDai.Tables.Count > 0 && dsFuntionKeMuDai.Tables[0].Rows.Count > 0)
                                        {
                                            rowXSKD["KeMuDaiMa"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMuDai.Tables[0].Rows[0]["KeMuID"]));
                                            RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value));
                                            rowXSKD["KeMuMingCheng"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMuDai.Tables[0].Rows[0]["Memo"]) + "-" + RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]));//科目名称                               
                                        }
                                        rowXSKD["MoneyTypeID"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value));//币种
                                        rowXSKD["ExchangeRate"] = (RENRILIA.Base.Common.GHelper.GetDBDouble(douExchangeRate));//汇率
                                        rowXSKD["DaiFang"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//贷方
                                        rowXSKD["FormID"] = (BalanceTiaoZhangID);
                                        rowXSKD["Memo"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMemo.Value));//摘要                      
                                        rowXSKD["SourceAmount"] = (RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value));//原币金额                         
                                        rowXSKD["LoginBranchID"] = (branchid);
                                        //打开 凭证新增窗口对新增凭证进行操作
                                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput frmInput = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                                        frmInput.dsPingZhengNew = this.dsDetailByPingZheng;
                                        frmInput.dsPingZhengDetailNew = this.dsDetailByPingZhengDetail;
                                        frmInput.mode = "N";
                                        if (System.Windows.Forms.DialogResult.OK == frmInput.ShowDialog())
                                        {
                                            //往调帐单上赋值                               
                                            this.UTECheckNo.Value = (RENRILIA.Base.Common.GHelper.GetDBString(frmInput.UTEPingZhengHao.Value));
                                            this.dsBalanceTiaoZhang.Tables[0].Rows[0]["Voucher"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTECheckNo.Value);
                                            RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref this.dsBalanceTiaoZhang, ref this.dsBalanceTiaoZhangDetail);
                                            this.UBCheckNo.Text = "查看凭证";
                                            this.UBSave.Enabled = false;
                                        }
                                    }
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("请先保存后，再生成凭证！");
                                }
                            }
                            //应付调帐生成凭证
                            if (yfch == "Yes")
                            {
                                //保存
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref this.dsBalanceTiaoZhang, ref this.dsBalanceTiaoZhangDetail))
                                {
                                    id = RENRILIA.Base.Common.GHelper.GetDBString(this.dsBalanceTiaoZhang.Tables[0].Rows[0]["BalanceTiaoZhangID"]);
                                    string BalanceTiaoZhangID = id;
                                    RENRILIA.Cargo.Common.Data.BalanceTiaoZhangData dsBalanceTiaoZhang;
                                    dsBalanceTiaoZhang = RENRILIA.Cargo.Base.WSLayer.GetBalanceTiaoZhangByBalanceTiaoZhangID(BalanceTiaoZhangID);
                                    if (dsBalanceTiaoZhang != null && dsBalanceTiaoZhang.Tables.Count > 0 && dsBalanceTiaoZhang.Tables[0].Rows.Count > 0)
                                    {
                                        string branchid = "";
                                        decimal douExchangeRate = 0;
                                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList2.Rows)
                                        {
                                            if (RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value) == true)
                                            {
                                                branchid = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value);
                                                douExchangeRate = RENRILIA.Base.Common.GHelper.GetDBDecimal(row.Cells["ExchangeRate"].Value);
                                                break;
                                            }
                                        }
                                        //产生凭证
                                        string pingZhengBianHao = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Common.GHelper.GetDBDateTime(dsBalanceTiaoZhang.Tables[0].Rows[0]["TiaoZhangDate"]));
                                        pingZhengBianHao = pingZhengBianHao.TrimStart('0');
                                        this.dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                                        System.Data.DataRow rowP = this.dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                        this.dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(rowP);
                                        //凭证
                                        rowP["PingZhengBianHao"] = pingZhengBianHao;//凭证编号
                                        rowP["FromID"] = BalanceTiaoZhangID;
                                        rowP["GuoZhangZuangTai"] = "未过帐";
                                        rowP["ShunXuHao"] = 1;
                                        rowP["PingZhengZiHao"] = "记";
                                        rowP["FromTypeID"] = "应收应付调帐";
                                        rowP["FuDanJu"] = 1;//附单据
                                        rowP["GuoZhanger"] = "";//过账人 
                                        rowP["Audter"] = "";//审核人 
                                        rowP["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                                        rowP["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                                        rowP["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                        rowP["PingZhengStatusID"] = "未审核";//凭证状态                                        
                                        rowP["JieFangHeJi"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//借方合计                                           
                                        rowP["DaiFangHeJi"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//贷方合计
                                        rowP["RiQi"] = (RENRILIA.Base.Common.GHelper.GetDBDateTime(dsBalanceTiaoZhang.Tables[0].Rows[0]["TiaoZhangDate"]));//日期
                                        rowP["CoagentID"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsBalanceTiaoZhang.Tables[0].Rows[0]["CoagentID"]));//往来单位
                                        rowP["KuaiJiQiJian"] = (RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Common.GHelper.GetDBDateTime(dsBalanceTiaoZhang.Tables[0].Rows[0]["TiaoZhangDate"]).Month));//会计期间
                                        //生成凭证细表 
                                        this.dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                                        System.Data.DataRow rowJF = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                        this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowJF);
                                        //凭证细表里的财务科目   借方    
                                        RENRILIA.Cargo.Common.Data.FuntionKeMuData dsFuntionKeMuJie = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                        if (dsFuntionKeMuJie != null && dsFuntionKeMuJie.Tables.Count > 0 && dsFuntionKeMuJie.Tables[0].Rows.Count > 0)
                                        {
                                            rowJF["KeMuDaiMa"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMuJie.Tables[0].Rows[0]["KeMuID"]));
                                            RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value));
                                            rowJF["KeMuMingCheng"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMuJie.Tables[0].Rows[0]["Memo"]) + "-" + RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]));
                                        }
                                        rowJF["MoneyTypeID"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value));//币种
                                        rowJF["ExchangeRate"] = (RENRILIA.Base.Common.GHelper.GetDBDouble(douExchangeRate));//汇率
                                        rowJF["JieFang"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//借方
                                        rowJF["SourceAmount"] = (RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value));//原币金额
                                        rowJF["Memo"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMemo.Value));//摘要      
                                        rowJF["FormID"] = (BalanceTiaoZhangID);
                                        rowJF["LoginBranchID"] = (branchid);
                                        //凭证细表里的财务科目   贷方
                                        System.Data.DataRow rowDF = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                        this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDF);
                                        RENRILIA.Cargo.Common.Data.FuntionKeMuData dsFuntionKeMuDai = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0013");
                                        if (dsFuntionKeMuDai != null && dsFuntionKeMuDai.Tables.Count > 0 && dsFuntionKeMuDai.Tables[0].Rows.Count > 0)
                                        {
                                            rowDF["KeMuDaiMa"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMuDai.Tables[0].Rows[0]["KeMuID"]));
                                            rowDF["KeMuMingCheng"] = (RENRILIA.Base.Common.GHelper.GetDBString(dsFuntionKeMuDai.Tables[0].Rows[0]["Memo"]) + "-坏帐收入");//科目名称                                                
                                        }
                                        rowDF["MoneyTypeID"] = ("RMB");//币种
                                        rowDF["ExchangeRate"] = (1d);//汇率
                                        rowDF["DaiFang"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//贷方
                                        rowDF["FormID"] = (BalanceTiaoZhangID);
                                        rowDF["Memo"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMemo.Value));//摘要                      
                                        rowDF["SourceAmount"] = (System.Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNETotalAmount.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(douExchangeRate), 2));//原币金额                         
                                        rowDF["LoginBranchID"] = (branchid);
                                        //打开 凭证新增窗口对新增凭证进行操作
                                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput frmInput = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                                        frmInput.dsPingZhengNew = this.dsDetailByPingZheng;
                                        frmInput.dsPingZhengDetailNew = this.dsDetailByPingZhengDetail;
                                        frmInput.mode = "N";
                                        if (System.Windows.Forms.DialogResult.OK == frmInput.ShowDialog())
                                        {
                                            //往调帐单上赋值   
                                            this.UTECheckNo.Value = (RENRILIA.Base.Common.GHelper.GetDBString(frmInput.UTEPingZhengHao.Value));
                                            this.dsBalanceTiaoZhang.Tables[0].Rows[0]["Voucher"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTECheckNo.Value);
                                            RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref this.dsBalanceTiaoZhang, ref this.dsBalanceTiaoZhangDetail);
                                            this.UBCheckNo.Text = "查看凭证";
                                            this.UBSave.Enabled = false;
                                        }
                                    }
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("请先保存后，再生成凭证！");
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEBalanceDuiCongID.Value) != "")
                    {
                        string sqlStr = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEBalanceDuiCongID.Value);
                        RENRILIA.Finance.Common.Data.PingZhengData dsDetail = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", sqlStr.Replace("'", "''")));
                        if (dsDetail != null && dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count > 0)
                        {
                            RENRILIA.Finance.WinFinance.frmCasePingZhengInput frmInput = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                            frmInput.mode = "M";
                            frmInput.UBOK.Enabled = false;
                            frmInput.frombill = "Yes";
                            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCCreator.Value) != RENRILIA.Base.Base.Helper.operatorID)
                            {
                                frmInput.UBCancel.Enabled = false;
                            }
                            frmInput.id = (RENRILIA.Base.Common.GHelper.GetDBString(dsDetail.Tables[0].Rows[0]["PingZhengID"]));
                            if (System.Windows.Forms.DialogResult.OK == frmInput.ShowDialog())
                            {
                                //单据管理写调帐单与凭证主表关系
                                if (frmInput.isDeletePingZheng == "Yes")
                                {
                                    this.UTECheckNo.Value = "";
                                    this.dsBalanceTiaoZhang.Tables[0].Rows[0]["Voucher"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTECheckNo.Value);
                                    RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref this.dsBalanceTiaoZhang, ref this.dsBalanceTiaoZhangDetail);
                                    this.UBCheckNo.Text = "生成凭证";
                                    this.UBSave.Enabled = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("未找到相应的凭证，请检查！");
                    }
                }
            }
        }

       

        private void UGList_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {

        }

        private void UGList2_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {

        }

    }
}
