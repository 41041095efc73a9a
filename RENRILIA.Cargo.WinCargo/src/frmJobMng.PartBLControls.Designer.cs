using System;
using System.Data;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
    {        
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectAgent;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGPartBLGoods;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCPartSelectNoticeParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartConsigennInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartNoticePartyInfo;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCPartSelectConsigenn;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCPartSelectShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartGoodsName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartBLMemo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartPONO;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMBLInfo;
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            UTEMBLInfo.Text = null;
            UTEPartGoodsName.Text = null;
            UTEPartGoodsDesc.Text = null;
            UTEPartShipperMark.Text = null;
            UTEPartBLMemo.Text = null;

            UCPartSelectShipper.Value = null;
            UCPartSelectConsigenn.Value = null;
            UCPartSelectNoticeParty.Value = null;

            UTEPartShipperInfo.Text = null;
            UTEPartConsigennInfo.Text = null;
            UTEPartNoticePartyInfo.Text = null;

            UTEPartPONO.Text = null;

            dsJobPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(string.Format("Where 1=2"));
            LoadUGPartBLGoods();

            string[] v = new string[20] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T" };
            int n = 0;

            dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
            DataRow[] dr = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0"));
            foreach (DataRow one in dr)
            {
                n = n + 1;
            }

            string name = RENRILIA.Base.Common.GHelper.GetDBString(UTEJobID.Text) + v[n];
            DataRow[] dr1 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", name.Replace("'", "''")));
            if (dr1.Length > 0)
            {
                n = n + 1;
            }
            name = RENRILIA.Base.Common.GHelper.GetDBString(UTEJobID.Text) + v[n];
            DataRow[] dr2 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", name.Replace("'", "''")));
            if (dr2.Length > 0)
            {
                n = n + 1;
            }

            name = RENRILIA.Base.Common.GHelper.GetDBString(UTEJobID.Text) + v[n];
            DataRow[] dr3 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", name.Replace("'", "''")));
            if (dr3.Length > 0)
            {
                n = n + 1;
            }
            name = RENRILIA.Base.Common.GHelper.GetDBString(UTEJobID.Text) + v[n];
            DataRow[] dr4 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", name.Replace("'", "''")));
            if (dr4.Length > 0)
            {
                n = n + 1;
            }
            name = RENRILIA.Base.Common.GHelper.GetDBString(UTEJobID.Text) + v[n];
            DataRow[] dr5 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", name.Replace("'", "''")));
            if (dr5.Length > 0)
            {
                n = n + 1;
            }

            name = RENRILIA.Base.Common.GHelper.GetDBString(UTEJobID.Text) + v[n];
            UCFileNo.Text = name;
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            string BLNO = RENRILIA.Base.Common.GHelper.GetDBString(UCFileNo.Text);
            string MBLInfo = RENRILIA.Base.Common.GHelper.GetDBString(UTEMBLInfo.Text);

            if (BLNO == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }
            RENRILIA.Cargo.Common.Data.JobBLFileData dsJobBLFile = new RENRILIA.Cargo.Common.Data.JobBLFileData();
            dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where BLNO='{0}'", BLNO.Replace("'", "''")));
            if (dsJobBLFile != null && dsJobBLFile.Tables.Count > 0 && dsJobBLFile.Tables[0].Rows.Count > 0)
            {
                dsJobBLFile.Tables[0].Rows[0]["MBLInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEMBLInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartBLMemo.Text);
                dsJobBLFile.Tables[0].Rows[0]["GoodsDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartGoodsDesc.Text);
                dsJobBLFile.Tables[0].Rows[0]["Mark"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartShipperMark.Text);
                dsJobBLFile.Tables[0].Rows[0]["ShipperInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartShipperInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["ShipperID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectShipper.Value);
                dsJobBLFile.Tables[0].Rows[0]["ConsigneeInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartConsigennInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["ConsigneeID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectConsigenn.Value);
                dsJobBLFile.Tables[0].Rows[0]["NoticePartyInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartNoticePartyInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["NoticePartyID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                dsJobBLFile.Tables[0].Rows[0]["PONumber"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartPONO.Text);
                dsJobBLFile.Tables[0].Rows[0]["smallPiece"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartGoodsName.Text);
            }
            else
            {
                DataRow newRow = dsJobBLFile.Tables[0].NewRow();
                dsJobBLFile.Tables[0].Rows.Add(newRow);

                newRow["AlsoNofify"] = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectAgent.Text);
                newRow["BLNO"] = RENRILIA.Base.Common.GHelper.GetDBString(UCFileNo.Text);
                newRow["ConsigneeInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartConsigennInfo.Text);
                newRow["ConsigneeID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectConsigenn.Value);                
                newRow["DeliveryPlace"] = RENRILIA.Base.Common.GHelper.GetDBString(UCFinalDestination.Text);
                newRow["ETD"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEETD.Value);
                newRow["GoodsDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartGoodsDesc.Text);
                newRow["IsHouseBL"] = false;
                newRow["IsPrimaryFile"] = false;
                newRow["IssueDate"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEETD.Value);
                newRow["IssuePlace"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Text);
                newRow["JobID"] = this.id;
                newRow["Mark"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartShipperMark.Text);
                newRow["NoticePartyInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartNoticePartyInfo.Text);
                newRow["NoticePartyID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectNoticeParty.Value);                
                newRow["Pieces"] = null;
                newRow["POD"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Text);
                newRow["POL"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Text);
                newRow["ShipperInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartShipperInfo.Text);
                newRow["ShipperID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectShipper.Value);
                newRow["TransitItem"] = RENRILIA.Base.Common.GHelper.GetDBString(UCTransitItem.Text);
                newRow["Vessel"] = RENRILIA.Base.Common.GHelper.GetDBString(UCVesselName.Text);
                newRow["Voyage"] = RENRILIA.Base.Common.GHelper.GetDBString(UCShippingLine.Text);
                newRow["Numbers"] = "THREE(3)";
                newRow["PONumber"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartPONO.Text);
                newRow["MBLInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEMBLInfo.Text);
                newRow["smallPiece"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartGoodsName.Text);
                newRow["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartBLMemo.Text);
            }
            UGPartBLGoods.UpdateData();

            if (RENRILIA.Cargo.Base.WSLayer.SaveJobBLFile(dsJobBLFile, dsJobPartBL))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                dsJobBLFile.AcceptChanges();
                dsJobPartBL.AcceptChanges();

                RENRILIA.Cargo.Common.Data.JobBLFileData ds = new RENRILIA.Cargo.Common.Data.JobBLFileData();
                ds= RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
                DataRow[] drds = ds.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
                if (drds.Length > 0)
                {
                    DataSet myds = new DataSet();
                    DataTable mydt = new DataTable();
                    mydt.Columns.Add("BLNO");
                    mydt.Columns.Add("PONumber");
                    myds.Tables.Add(mydt);
                    foreach (DataRow drdsone in drds)
                    {
                        DataRow newRowd = myds.Tables[0].NewRow();
                        myds.Tables[0].Rows.Add(newRowd);
                        newRowd[0] = drdsone["BLNO"];
                        newRowd[1] = drdsone["PONumber"];

                    }
                    UCFileNo.DataSource = myds.Tables[0].DefaultView;
                    UCFileNo.ValueMember = "BLNO";
                    UCFileNo.DisplayMember = "BLNO";
                    UCFileNo.DataBind();
                }
                this.dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));

            }
        }
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            string BLNO = RENRILIA.Base.Common.GHelper.GetDBString(UCFileNo.Value);
            RENRILIA.Cargo.Common.Data.JobBLFileData dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", BLNO.Replace("'", "''"),Convert.ToString(this.id).Replace("'", "''")));
            if (dsJobBLFile != null && dsJobBLFile.Tables.Count == 1 && dsJobBLFile.Tables[0].Rows.Count == 1)
            {
                string jobBLFileID = RENRILIA.Base.Common.GHelper.GetDBString(dsJobBLFile.Tables["JobBLFile"].Rows[0]["JobBLFileID"]);
                if (RENRILIA.Cargo.Base.WSLayer.DisableJobBLFile(jobBLFileID))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                    RENRILIA.Cargo.Common.Data.JobBLFileData ds = new RENRILIA.Cargo.Common.Data.JobBLFileData();
                    ds = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
                    DataRow[] drds = ds.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
                    if (drds.Length > 0)
                    {
                        DataSet myds = new DataSet();
                        DataTable mydt = new DataTable();
                        mydt.Columns.Add("BLNO");
                        myds.Tables.Add(mydt);
                        foreach (DataRow drdsone in drds)
                        {
                            DataRow newRowd = myds.Tables[0].NewRow();
                            myds.Tables[0].Rows.Add(newRowd);
                            newRowd[0] = drdsone["BLNO"];
                        }
                        UCFileNo.DataSource = myds.Tables[0].DefaultView;
                        UCFileNo.ValueMember = "BLNO";
                        UCFileNo.DisplayMember = "BLNO";
                        UCFileNo.DataBind();
                        UCFileNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(myds.Tables[0].Rows[0]["BLNO"]);
                        UCFileNo_Leave(null, null);
                    }
                }
            }
        }

        private void UGPartBLGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;            
            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                string CoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectShipper.Value);
                if (CoagentID != "")
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(CoagentID);
                    DataSet jobContactDs = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
                    string strInfo = null;

                    if (jobContactDs != null && jobContactDs.Tables.Count > 0 && jobContactDs.Tables[0].Rows.Count > 0)
                    {
                        strInfo = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        strInfo += "\r\n";
                        strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);

                        if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            strInfo += "\r\nTEL:";
                            strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactTel"]);

                            if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }



                        UTEPartShipperInfo.Text = strInfo;
                    }
                    else
                    {
                        strInfo = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        strInfo += "\r\n";
                        strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }

                        }
                        else
                        {
                            strInfo += "\r\nTEL:";
                            strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }

                        }

                        UTEPartShipperInfo.Text = strInfo;

                    }


                }
            }
            catch (Exception ep)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                string CoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectConsigenn.Value);
                if (CoagentID != "")
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(CoagentID);
                    DataSet jobContactDs = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
                    string strInfo = null;

                    if (jobContactDs != null && jobContactDs.Tables.Count > 0 && jobContactDs.Tables[0].Rows.Count > 0)
                    {
                        strInfo = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        strInfo += "\r\n";
                        strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);

                        if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            strInfo += "\r\nTEL:";
                            strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactTel"]);

                            if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }

                        UTEPartConsigennInfo.Text = strInfo;
                    }
                    else
                    {
                        strInfo = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        strInfo += "\r\n";
                        strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);

                        if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }

                        }
                        else
                        {
                            strInfo += "\r\nTEL:";
                            strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }

                        }

                        UTEPartConsigennInfo.Text = strInfo;
                    }

                }
            }
            catch (Exception ep)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                string CoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                if (CoagentID != "")
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(CoagentID);
                    DataSet jobContactDs = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", Convert.ToString(this.id).Replace("'", "''")));
                    string strInfo = null;

                    if (jobContactDs != null && jobContactDs.Tables.Count > 0 && jobContactDs.Tables[0].Rows.Count > 0)
                    {

                        strInfo = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        strInfo += "\r\n";
                        strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]);
                            }


                        }
                        else
                        {
                            strInfo += "\r\nTEL:";
                            strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(jobContactDs.Tables[0].Rows[0]["ContactFax"]);
                            }

                        }

                        UTEPartNoticePartyInfo.Text = strInfo;
                    }
                    else
                    {
                        strInfo = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        strInfo += "\r\n";
                        strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            strInfo += "\r\nTEL:";
                            strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            { }
                            else
                            {
                                strInfo += "\r\nFAX:";
                                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }

                        }

                        UTEPartNoticePartyInfo.Text = strInfo;
                    }

                }
                else
                {
                    UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";
                }
            }
            catch (Exception ep)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

    }
}
