/*
 * Builds bill-of-lading files for the open job from the job's own fields and from goods rows
 * queried by job ID. The new and modify buttons route on transitType: "Busi" goes to FileBL, and
 * any other value goes to FileBLAir. A new bill for a job that already has BL-file rows instead
 * goes through a part-bill dialog. FileBL prefills a frmFileHouseBL dialog for one of three file
 * types, using the contact and goods-aggregate methods below, and shows it modally. After an OK
 * the form reloads dsFile by job ID and rebinds the file grid. Pending job edits are saved before
 * any bill dialog opens.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using LHHComLib; //引用辅助控件类库
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobBusiMng : frmBaseMng //RENRILIA.Base.Base.frmBaseMng
	{

        /// <summary>
        /// Doubles every single quote so the value can sit inside the quoted literals of the WHERE
        /// strings built here; for example O'Neil becomes O''Neil. A null value is returned as
        /// null, and string.Format then renders it as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 文件列表

        //新增提单
        private void UBBLNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Loads this job's existing BL-file rows. Whether any exist decides between a
                // first bill and a part bill.
                RENRILIA.Cargo.Common.Data.JobBLFileData dsTemp = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", EscapeSql(this.id)));
                DataRow[] dr;
                // A filter of "1=1" matches every row, so dr.Length is simply the row count of the
                // first table.
                dr = dsTemp.Tables[0].Select(String.Format("1=1"));
                if (dr.Length == 0)   //原先没生成提单
                {
                    // The file type ID follows transitType: "Busi" maps to HouseBL and every other
                    // value maps to HouseBLAir.
                    string fileType = this.transitType == "Busi"? "HouseBL":"HouseBLAir";
                    // Even with no BL-file rows, the loaded file list can already hold a file of
                    // this type. In that case the user must confirm before a second one is added.
                    DataRow[] drTemp = this.dsFile.Tables["File"].Select("FileTypeID='"+fileType+"'");
                    if (drTemp.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？")) return ;
                    }

                    // Creation stops with a message when the in-memory goods table has no rows.
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    if (this.transitType == "Busi")
                    {
                        this.FileBL("HouseBL", "N");
                    }
                    else
                    {
                        this.FileBLAir("N");
                    }
                    // The house number box is refreshed from the file grid once the bill dialog
                    // has run.
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                }
                else
                {

                    // When BL-file rows exist, frmPartBLFile is shown for this job. Only an OK
                    // there continues to a part bill, and it supplies the union flag and part
                    // number used below.
                    frmPartBLFile frmTemp = new frmPartBLFile();
                    frmTemp.parm1 = this.id;
                    if (frmTemp.ShowDialog() == DialogResult.OK)
                    {
                        // Unsaved job edits are saved before the bill dialog opens.
                        if (this.IsJobModify()) { this.UBSave_Click(null, null); }

                        #region 生成House提单

                        // The empty id together with mode "N" opens the dialog for a new file
                        // rather than an existing FileID.
                        string id = string.Empty;
                        RENRILIA.Cargo.WinCargo.frmFileHouseBL form = new frmFileHouseBL();
                        form.mode = "N";
                        form.fileType = "HouseBL";

                        form.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                        // A JobCheckList that contains 提单 marks the bill as done. The dialog then
                        // opens read-only, and only if the user agrees to view it; otherwise the
                        // method returns without showing anything.
                        string chkList = GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        if (chkList.IndexOf("提单") >= 0)
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            {
                                return;
                            }
                            form.IsCanSave = false;
                        }
                        else
                        {
                            // When the bill is not marked done, saving in the dialog follows the
                            // enabled state of this form's Save button.
                            form.IsCanSave = this.UBSave.Enabled;
                        }
                        form.id = id;
                        form.jobID = this.id;
                        form.parm3 = this.dsJob;
                        // The part-bill dialog gets the BL-file rows loaded at the start, and
                        // isPart is set to true so it handles them as an additional part.
                        form.dsJobBLFile = dsTemp;

                        form.isUion = GHelper.GetDBBool(frmTemp.UCEIsUION.Checked);
                        form.isPart = true;
                        form.partJobBLFileNo = GHelper.GetDBString(frmTemp.UCPartBLNo.Text);

                        form.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        form.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        form.transitMode = this.UOSTransitMode.Value.ToString();

                        // On OK the file list is reloaded from the service by the job ID text box
                        // and the grid is rebound, so the new file shows up.
                        if (DialogResult.OK == form.ShowDialog(this))
                        {
                            this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                            HelperCargoBusi.LoadUGJobFile(this);
                        }
                        #endregion
                    }

                }
                

            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID in front of the exception text and
                // then passed on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }


        }

        //修改House提单
        private void UBBLModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Modify uses the same transitType routing as new, but passes mode "M" so the
                // dialog edits an existing file.
                if (this.transitType == "Busi")
                {
                    this.FileBL("HouseBL", "M");
                }
                else
                {
                    this.FileBLAir("M");
                }
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }

        }
       
        //新增House提单\新增双份单
        private void FileBL(string fileType, string OPType)
        {
            // Handles HouseBL, AddDouble and AddCarrier in mode "N" (new) or "M" (modify). In mode
            // "M" it first resolves which FileID to edit, then prefills type-specific and common
            // fields, and shows the dialog.
            try
            {
                if (this.IsJobModify()) { this.UBSave_Click(null, null); }
                string id = string.Empty;
                if (OPType == "M")
                {
                    //判断是否能进行相应的修改操作
                    DataRow[] drs = this.dsFile.Tables["File"].Select("FileTypeID='" + fileType + "' AND FileCatalogID='Bill'");
                    if (drs.Length == 0)
                    {
                        // msg stays empty for any fileType outside the three cases, and an empty
                        // message is still shown before returning.
                        string msg="";
                        switch (fileType)
                        {
                            case "HouseBL":
                                msg = "还没生成提单，请使用新增提单按钮！";
                                break;

                            case "AddDouble":
                                msg = "还没生成双份单，请使用新增双份单按钮！";
                                break;

                            case "AddCarrier":
                                msg = "还没生成船东单，请使用新增船东单按钮！";
                                break;

                        }

                        Helper.MsgInformation(msg);

                        return;
                    }
                    if (drs.Length == 1)
                    {
                        id = drs[0]["FileID"].ToString();

                    }
                    else
                    {
                        // With several matching files, the user's selected grid row decides. It
                        // must exist and must be of the requested type.
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            string msg = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    msg = "请选择要修改的提单！";
                                    break;

                                case "AddDouble":
                                    msg = "请选择要修改的双份单！";
                                    break;

                                case "AddCarrier":
                                    msg = "请选择要修改的船东单！";
                                    break;

                            }

                            Helper.MsgInformation(msg);

                            return;
                        }
                        else
                        {
                            if (this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                            {
                                string msg = "";
                                switch (fileType)
                                {
                                    case "HouseBL":
                                        msg = "所选择的文件非House提单，请重新选择提单！";
                                        break;

                                    case "AddDouble":
                                        msg = "所选择的文件非双份单，请重新选择双份单！";
                                        break;

                                    case "AddCarrier":
                                        msg = "所选择的文件非船东单，请重新选择船东单！";
                                        break;

                                }

                                Helper.MsgInformation(msg);

                                return;
                            }
                        }
                        // The FileID comes from the active row's cell text. It has already been
                        // checked to be of the requested type.
                        id = this.UGJobFile.ActiveRow.Cells["FileID"].Text;

                    }
                    
                }
                RENRILIA.Cargo.WinCargo.frmFileHouseBL form = new frmFileHouseBL();
                // For a house bill, shipper and consignee come from the job's text boxes. The
                // freight wording follows the house pay mode.
                if (fileType == "HouseBL")
                {
                    form.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    form.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);

                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {

                        string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(agentID);

                        // Builds a four-line agent block: English name, English address, then TEL:
                        // and FAX: lines from the contact methods below with contact type JCT002.
                        // It reads the first row of the agent lookup.
                        form.BL_AgentReference = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GetCoagentContactTel(this.id, agentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(this.id, agentID, "JCT002")  ;
                    }

                    // Only the exact value "Prepay" gives FREIGHT PREPAID. Any other value,
                    // including empty, gives FREIGHT COLLECT.
                    if (GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay")
                    {

                        form.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        form.BL_Freight = "FREIGHT COLLECT";
                    }
                }

                // For AddDouble, the shipper is the current branch's PT0001 property when one
                // exists, and the freight follows the master pay mode.
                if (fileType == "AddDouble")
                {
                    DataSet dsCompany = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                    if (dsCompany.Tables[0].Rows.Count > 0)
                    {
                        form.BL_Shiper = GHelper.GetDBString(dsCompany.Tables[0].Rows[0]["PropertyValue"]);
                    }

                     if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {

                        form.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        form.BL_Freight = "FREIGHT COLLECT";
                    }


                     // The consignee is the selected agent's block, built the same way as the
                     // house agent reference. With no agent it is the text TO ORDER.
                     if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                     {

                         string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                         DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(agentID);

                         form.BL_Consignee = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GetCoagentContactTel(this.id, agentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(this.id, agentID, "JCT002");

                     }
                     else
                     {
                         form.BL_Consignee = "TO ORDER";
                     }
                }

                // AddCarrier takes shipper, consignee and agent reference like a house bill, but
                // its freight follows the master pay mode.
                if (fileType == "AddCarrier")
                {
                    form.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    form.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);

                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {

                        string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(agentID);

                        form.BL_AgentReference = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GetCoagentContactTel(this.id, agentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(this.id, agentID, "JCT002");

                    }

                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {

                        form.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        form.BL_Freight = "FREIGHT COLLECT";
                    }

                }


                // The fields from here on are filled the same way for all three file types.
                form.BL_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);

                // Vessel name and shipping line are joined with two spaces.
                form.BL_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                form.BL_POL = GHelper.GetDBString(this.UCPOL.Text);
                form.BL_POD = GHelper.GetDBString(this.UCPOD.Text);
                form.BL_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);
                form.BL_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                // Pieces, description, weight and measurement are recomputed from goods rows
                // queried by job ID, not from the in-memory goods table. This is one reason
                // unsaved edits are saved at the start.
                form.BL_Pieces = this.GetGoodsPieceNullFileID(this.id);
                form.BL_GoodsDesc = this.GetGoodsDescNullFileIDInfoTmp(this.id);
                form.BL_GoodsWeight = this.GetGoodsWeightNullFileID(this.id);
                form.BL_Measurement = GetGoodsMeasurementNullFileID(this.id);
                // The board date and issue date both come from ETD. The format uses day,
                // abbreviated English month and four-digit year, whatever the user's culture.
                form.BL_BoradDate =  GHelper.GetDBDateTime(this.UDTEETD.Value).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                form.BL_IssueDate = GHelper.GetDBDateTime(this.UDTEETD.Value).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);

                form.mode = OPType;
                form.fileType = fileType;
                form.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                string chkList = GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // The done check applies only to house bills here. Double and carrier bills always
                // follow the Save button's state.
                if (chkList.IndexOf("提单") >= 0 && fileType == "HouseBL")
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        return;
                    }
                    form.IsCanSave = false;
                }
                else
                {
                    form.IsCanSave = this.UBSave.Enabled;
                }
                form.id = id;
                form.jobID = this.id;
                form.parm3 = this.dsJob;
                form.TransitItem = this.UCTransitItem.Text;
                form.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                form.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                form.transitMode = this.UOSTransitMode.Value.ToString();

                // Sets the dialog caption per type. The two 补料 types also take their BLNo from the
                // SO text box.
                switch (fileType)
                {
                    case "HouseBL":
                        form.Text = "House提单";
                        break;

                    case "AddDouble":
                        form.Text = "补料（双份单）";
                        form.BLNo = this.UTESO.Text;
                        break;

                    case "AddCarrier":
                        form.Text = "补料（船东单）";
                        form.BLNo = this.UTESO.Text;
                        break;

                }

                if (DialogResult.OK == form.ShowDialog(this))
                {
                    // When the dialog reports IsSynchronize and the user agrees, shipper,
                    // consignee, notify party and shipping mark are copied back into the job form.
                    // They are not saved here.
                    if (form.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = form.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = form.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = form.UTENotifyParty.Text;
                            this.UTEShippingMark.Text = form.UTEShippingMark.Text;
                        }
                    }
                    // The file list is reloaded by job ID and the grid rebound, so added or
                    // changed files appear.
                    this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                    HelperCargoBusi.LoadUGJobFile(this);


                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion


        #region 货物处理
        /// <summary>
        /// Returns a phone number for the coagent. A job-specific contact of the given type is
        /// tried first (its ContactTel), then the coagent's default contact (its ContactPhone); if
        /// neither exists the result is empty.
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID,string contactTypeID)
        {
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSql(jobID), EscapeSql(coagentID), EscapeSql(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                // ISNull(IsDefault,0)=1 treats a null IsDefault as not default. Only contacts
                // explicitly flagged as default qualify.
                ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSql(coagentID)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }

        }

        /// <summary>
        /// Uses the same two-step lookup as the phone method, but both steps read a column named
        /// ContactFax. An empty string means neither lookup found a row.
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSql(jobID), EscapeSql(coagentID), EscapeSql(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSql(coagentID)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }

        }
        /// <summary>
        /// Sums pieces per pack-type name and joins the groups with "/". For example, rows (10,
        /// type A), (5, type A) and (3, type B) give "15 A/3 B". Group order follows Hashtable
        /// enumeration, which is unspecified.
        /// </summary>
        public string GetGoodsPieceNullFileID(string jobid)
        {

            try
            {

                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", "JobID", EscapeSql(jobid)));

                string piece = "";

                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                string packType;
                decimal num, value;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Rows are grouped by the pack type's display name, not its ID. IDs that are
                    // unknown or resolve to empty merge into one group with an empty name.
                    packType = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr["PackTypeID"]));
                    // A null piece count adds zero.
                    num = (dr["Piece"] == System.DBNull.Value) ? 0 : System.Convert.ToDecimal(dr["Piece"]);
                    if (!ht.ContainsKey(packType))
                    {
                        ht.Add(packType, num);
                    }
                    else
                    {
                        value = System.Convert.ToDecimal(ht[packType]);
                        value += num;
                        // Removing and re-adding the key replaces the running total for that pack
                        // type.
                        ht.Remove(packType);
                        ht.Add(packType, value);
                    }
                }
                // With no goods rows the result is an empty string.
                foreach (string name in ht.Keys)
                {
                    if (piece != "") piece += "/";
                    piece += ht[name].ToString() + " " + name;
                }

                return piece;




            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Looks up the display name for one pack type. top 1 returns at most one row, so any match
        /// is used, and no match gives an empty string.
        /// </summary>
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            string sql = String.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", EscapeSql(packTypeID));
            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sql);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            return string.Empty;
        }

        /// <summary>
        /// Adds up GrossWeight over the job's goods rows and appends " KGS". Several rows of 100
        /// and 250.5 give "350.5 KGS".
        /// </summary>
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                decimal weight = 0;
                DataSet dsGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", "JobID", EscapeSql(jobID)));

                foreach (DataRow drGoods in dsGoods.Tables["JobGoods"].Rows)
                {

                    weight += GHelper.GetDBDecimal(drGoods["GrossWeight"]);


                }
                return weight.ToString() + " KGS";

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        //获取货物描述
        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                //判断是否为拼箱
                string goodsDescTxt = "";



                // Only the exact transit mode "FCL" gets container counts in the description.
                // Every other mode uses a fixed or configured header followed by the goods text.
                if (GHelper.GetDBString(UOSTransitMode.Value) == "FCL")
                {
                    //判断是否为自定义货物描述
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        return GetGoodsDescNullFileIDCustom(jobID, GHelper.GetDBString(this.UTEGoodsDesc.Text));
                    }
                    else
                    {
                        return GetGoodsDescNullFileID(jobID, GHelper.GetDBString(this.UTEGoodsDesc.Text));
                    }
                }
                else
                {

                    if (RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        // For non-FCL jobs, the header (configured BLGoodsDescLCL or the fixed
                        // wording) is followed by a spacer line, a blank line and then the job's
                        // goods description.
                        goodsDescTxt = GHelper.GetDBString(RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n         \r\n\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);//全文
                    }
                    else
                    {
                        goodsDescTxt = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + "        " + "\r\n\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);//全文

                    }
                    return goodsDescTxt;


                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts containers per size name over goods rows that have a ContainerSizeID, one
        /// container per row. For example, two rows of size A and one of size B give the header
        /// then " 2XA, 1XB CONTAINER(S) S.T.C.", followed by spacing and the goods text.
        /// </summary>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt)
        {


            try
            {
                string containerInfo = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                int i = 0;
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                DataSet dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", "JobID", EscapeSql(jobID)));
                foreach (DataRow drJobGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {

                    // Rows without a container size are left out of the count entirely.
                    if (GHelper.GetDBString(drJobGoods["ContainerSizeID"]) == "") continue;
                    string containerType = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drJobGoods["ContainerSizeID"]));
                    if (!ht.Contains(containerType))
                        ht.Add(containerType, 1);
                    else
                    {
                        int num = System.Convert.ToInt32(ht[containerType]);
                        num++;
                        ht[containerType] = num;
                    }

                }
                foreach (string key in ht.Keys)
                {
                    // containerInfo always starts non-empty because of its header, so only i
                    // decides the comma: none before the first group and one before each later
                    // group.
                    if (containerInfo != "" && i != 0)
                    {
                        containerInfo += ",";
                    }

                    containerInfo += " " + ht[key].ToString() + "X" + key;
                    i++;
                }
                // With no sized rows, the header is followed directly by " CONTAINER(S) S.T.C.".
                containerInfo += " CONTAINER(S) S.T.C.\r\n" + "        " + "\r\n\r\n" + goodsDescTxt;
                return containerInfo;


            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Works like the fixed-wording version, but the header comes from system parameter
        /// BLGoodsDescFCL plus a line break. The suffix " CONTAINER(S) " omits S.T.C. and is
        /// followed by blank lines instead of a spacer line.
        /// </summary>
        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            try
            {
                string containerInfo = GHelper.GetDBString(RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";

                int i = 0;
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                DataSet dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", "JobID", EscapeSql(jobID)));
                foreach (DataRow drJobGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {

                    if (GHelper.GetDBString(drJobGoods["ContainerSizeID"]) == "") continue;
                    string containerType = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drJobGoods["ContainerSizeID"]));
                    if (!ht.Contains(containerType))
                        ht.Add(containerType, 1);
                    else
                    {
                        int num = System.Convert.ToInt32(ht[containerType]);
                        num++;
                        ht[containerType] = num;
                    }

                }
                foreach (string key in ht.Keys)
                {
                    if (containerInfo != "" && i != 0)
                    {
                        containerInfo += ",";
                    }

                    containerInfo += " " + ht[key].ToString() + "X" + key;
                    i++;
                }
                containerInfo += " CONTAINER(S) \r\n"  + "\r\n\r\n" + goodsDescTxt;
                return containerInfo;


            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Looks up the display name for one container size. As with pack types, no match gives an
        /// empty string, and such rows are counted under an empty name.
        /// </summary>
        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            string sql = String.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", EscapeSql(ContainerSizeID));
            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sql);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            return string.Empty;
        }

        /// <summary>
        /// Adds up Measurement over the job's goods rows and appends " CBM". With no goods rows the
        /// result is "0 CBM".
        /// </summary>
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                decimal measurement = 0;
                DataSet dsGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", "JobID", EscapeSql(jobID)));

                foreach (DataRow drGoods in dsGoods.Tables["JobGoods"].Rows)
                {

                    measurement += GHelper.GetDBDecimal(drGoods["Measurement"]);

                }
                return measurement.ToString() + " CBM";

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion
    }
}
