/*
 * Builds and opens the bill-of-lading and supplementary-document editors for a job on this form,
 * and reads the goods figures that prefill them. FileBL handles the sea types HouseBL, AddDouble
 * and AddCarrier, and FileBLAir handles the air house bill. Both first save any pending job edits.
 * They then pick the file to edit from dsFile or from the active UGJobFile row, prefill the editor
 * from the job controls and from sums over JobGoods rows, and show it modally. On OK they may copy
 * party text back into the job, then reload dsFile and the file grid. The button handlers check
 * for existing files and goods rows before calling FileBL, and a fee handler passes the job
 * datasets to its own dialog.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted SQL literals in the
        /// condition strings built below; null is returned as null. Example: O'Neil becomes
        /// O''Neil.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //刷新文件列表

        private void FileBL(string fileType, string OPType)
        {
            // Opens the sea editor for fileType in mode OPType. Only "M" looks up an existing
            // file; any other mode opens the editor with an empty fileID. Any exception is
            // reported and then rethrown to the caller.
            try
            {
                //如果有修改，保存
                if (IsJobModify())
                {
                    // Pending job edits are saved before anything else, so the goods queries and
                    // the editor read the stored job. The save handler is called with a null
                    // sender and null args.
                    UBSave_Click(null, null);
                }
                //要编辑的文件ID
                string fileID = string.Empty;
                //编辑模式

                if (OPType == "M")
                {
                    //校验，如果为编辑则判断是否存在该文件，不存在则警告要求生成或者不可编辑
                    DataRow[] drFiles = ((DataSet)this.dsFile).Tables["File"].Select("FileTypeID='" + fileType + "' AND FileCatalogID='Bill'");
                    // Only files of this type in catalog Bill count. With none, the user is told
                    // to use the matching add button and nothing opens. With exactly one, it is
                    // edited without asking. With more than one, the grid selection decides.
                    if (drFiles.Length == 0)
                    {
                        string msg ="";
                        // For a fileType outside these three cases msg stays empty, and an empty
                        // message box is still shown before returning.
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
                    else if (drFiles.Length == 1)
                    {
                        fileID = drFiles[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several candidates, the user must have an active row in UGJobFile,
                        // and that row must be of the same file type. Otherwise a message is shown
                        // and the method returns.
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
                        //校验当前记录是否为编辑的类型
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
                        // Here the ID is taken from the cell's display Text, while the
                        // single-match branch reads the DataRow value.
                        fileID = this.UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                // Prefill differs by type. HouseBL takes shipper and consignee from the job with
                // freight from the house pay mode. AddCarrier takes the same parties but uses the
                // master pay mode. AddDouble takes the shipper from a branch property and the
                // consignee from the selected agent.
                frmFileHouseBL fm = new frmFileHouseBL();
                //预先赋值
                if (fileType == "HouseBL")
                {
                    fm.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    fm.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    // Any pay mode other than Prepay, including an empty value, gives FREIGHT
                    // COLLECT.
                    if (GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay")
                    {
                        fm.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        fm.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                if (fileType == "AddDouble")
                {
                    DataSet dsTmp;
                    // Looks up property PT0001 of the current branch. If no row comes back,
                    // BL_Shiper is simply not set for AddDouble.
                    dsTmp = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", EscapeSqlText(Convert.ToString(Helper.branchID)), "PropertyTypeID", "PT0001"));
                    if (dsTmp.Tables[0].Rows.Count > 0)
                    {
                        fm.BL_Shiper = GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {
                        fm.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        fm.BL_Freight = "FREIGHT COLLECT";
                    }

                    // With an agent selected, the consignee becomes the agent's English name and
                    // address, then its JCT002 phone and fax, each on its own line. This reads row
                    // 0 of the agent lookup, so the agent ID must exist there. With no agent
                    // selected, the consignee is TO ORDER.
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsTD = WSLayer.GetCoagentByCoagentID(coagentID);
                        fm.BL_Consignee = GHelper.GetDBString(dsTD.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                        GHelper.GetDBString(dsTD.Tables[0].Rows[0]["CoagentAddressEN"]) +
                                        "\r\nTEL:" + GetCoagentContactTel(this.id, coagentID, "JCT002") +
                                        "\r\nFAX:" + GetCoagentContactFax(this.id, coagentID, "JCT002");
                    }
                    else
                    {
                        fm.BL_Consignee = "TO ORDER";
                    }
                }
                if (fileType == "AddCarrier")
                {
                    fm.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    fm.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {
                        fm.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        fm.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                // These fields are filled for every file type. The vessel name and shipping line
                // are joined with two spaces. Pieces, description, weight and measurement each
                // query the JobGoods rows of this.id separately.
                fm.BL_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                fm.BL_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                fm.BL_POL = GHelper.GetDBString(this.UCPOL.Text);
                fm.BL_POD = GHelper.GetDBString(this.UCPOD.Text);
                fm.BL_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);
                fm.BL_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                fm.BL_Pieces = GetGoodsPieceNullFileID(this.id);
                fm.BL_GoodsDesc = GetGoodsDescNullFileIDInfoTmp(this.id);
                fm.BL_GoodsWeight = GetGoodsWeightNullFileID(this.id);
                fm.BL_Measurement = GetGoodsMeasurementNullFileID(this.id);
                fm.mode = OPType;
                fm.fileType = fileType;
                fm.customerContact = HelperCargoAgent.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                // This needs dsJob to hold at least one row in its first table. If JobCheckList
                // contains 提单 and the type is HouseBL, the editor can only be viewed: Yes opens it
                // read-only and any other answer cancels. In every other case, saving follows the
                // enabled state of the form's Save button.
                string jobCheckList = GHelper.GetDBString(((DataSet)this.dsJob).Tables[0].Rows[0]["JobCheckList"]);

                if (jobCheckList.IndexOf("提单") >= 0 && fileType == "HouseBL")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        fm.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    fm.IsCanSave = this.UBSave.Enabled;
                }
                fm.id = fileID;
                fm.jobID = this.id;
                fm.parm3 = this.dsJob;

                // Contact name and email come from the JCT001 contact of the selected customer for
                // this job.
                fm.customerContact = HelperCargoAgent.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                fm.customerEmail = HelperCargoAgent.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                // UOSTransitMode.Value must not be null here, because ToString is called on it
                // directly.
                fm.transitMode = this.UOSTransitMode.Value.ToString();
                // AddDouble and AddCarrier also get the SO text as their bill number; HouseBL does
                // not set BLNo here.
                switch (fileType)
                {
                    case "HouseBL":
                        fm.Text = "House提单";
                        break;
                    case "AddDouble":
                        fm.Text = "补料（双份单）";
                        fm.BLNo = this.UTESO.Text;
                        break;
                    case "AddCarrier":
                        fm.Text = "补料（船东单）";
                        fm.BLNo = this.UTESO.Text;
                        break;
                }
                // Only an OK result leads to the sync prompt and the reload. On any other result,
                // dsFile and the grid stay as they were.
                if (DialogResult.OK == fm.ShowDialog(this))
                {
                    // When the editor reports IsSynchronize and the user confirms, shipper,
                    // consignee, notify party and shipping mark text are copied back into the job
                    // controls. The job is not saved at this point.
                    if (fm.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = fm.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = fm.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = fm.UTENotifyParty.Text;
                            this.UTEShippingMark.Text = fm.UTEShippingMark.Text;
                        }
                    }
                    // Reloads every file whose BusinessID equals the job number shown in UTEJobID,
                    // then rebuilds the file grid from the new dsFile.
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlText(this.UTEJobID.Text) + "'");
                    HelperCargoAgent.LoadUGJobFile(this);
                }
            }
            catch (Exception exp)
            {
                // The exception text is reported with the operator ID in front, then the exception
                // is rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #region 获取文件信息
        /// <summary>
        /// Looks up a phone number in two steps. It first tries the job's own contact of this type
        /// for this agent, then the agent's default contact, where a null IsDefault counts as 0. If
        /// neither is found it returns an empty string. Only the first row of each query is used.
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet dsTmp = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlText(jobID), EscapeSqlText(coagentID), EscapeSqlText(contactTypeID)));
            if (dsTmp != null && dsTmp.Tables.Count > 0 && dsTmp.Tables[0].Rows.Count > 0)
            {
                return (GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["ContactTel"]));
            }
            else
            {
                DataSet dsTmp2 = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlText(coagentID)));
                if (dsTmp2 != null && dsTmp2.Tables.Count > 0 && dsTmp2.Tables[0].Rows.Count > 0)
                {
                    return (GHelper.GetDBString(dsTmp2.Tables[0].Rows[0]["ContactPhone"]));
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Uses the same two-step lookup as GetCoagentContactTel but returns ContactFax from
        /// whichever source matches first.
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet dsTmp = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlText(jobID), EscapeSqlText(coagentID), EscapeSqlText(contactTypeID)));
            if (dsTmp != null && dsTmp.Tables.Count > 0 && dsTmp.Tables[0].Rows.Count > 0)
            {
                return (GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["ContactFax"]));
            }
            else
            {
                DataSet dsTmp2 = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlText(coagentID)));
                if (dsTmp2 != null && dsTmp2.Tables.Count > 0 && dsTmp2.Tables[0].Rows.Count > 0)
                {
                    return (GHelper.GetDBString(dsTmp2.Tables[0].Rows[0]["ContactFax"]));
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获取件数Pieces
        /// </summary>
        public string GetGoodsPieceNullFileID(string jobid)
        {
            // Sums Piece for each package name across all goods rows of the job and joins the
            // totals with slashes. Example: rows of 3 and 2 of one pack type and a row of 1 of
            // another give "5 name/1 other". A null Piece counts as 0.
            try
            {
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobid)));
                string tmpStr = "";
                Hashtable piecesHt = new Hashtable();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // A pack type with no single matching row gets an empty name, so all such rows
                    // are grouped under the empty key.
                    string packTypeDef = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr["PackTypeID"]));
                    decimal piece = (dr["Piece"] == DBNull.Value ? 0 : System.Convert.ToDecimal(dr["Piece"]));
                    if (!piecesHt.ContainsKey(packTypeDef))
                    {
                        piecesHt.Add(packTypeDef, piece);
                    }
                    else
                    {
                        // The old entry is removed and added back under the same key, now holding
                        // the running total.
                        decimal tmpPiece = System.Convert.ToDecimal(piecesHt[packTypeDef]);
                        tmpPiece = tmpPiece + piece;
                        piecesHt.Remove(packTypeDef);
                        piecesHt.Add(packTypeDef, tmpPiece);
                    }
                }

                // The parts come out in Hashtable enumeration order, not in row order. Decimal
                // sums keep their scale, so 3.00 plus 2.00 prints as 5.00.
                foreach (string key in piecesHt.Keys)
                {
                    if (tmpStr != "") tmpStr += "/";
                    tmpStr += piecesHt[key].ToString() + " " + key;
                }
                return tmpStr;
            }
            catch (Exception exp)
            { throw exp; }
        }

        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            // Reads PackTypeDefCN from the PackType table in the RENRILIACargo database. Anything
            // other than exactly one row yields an empty string.
            string SQLCmd = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", EscapeSqlText(packTypeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(SQLCmd);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 获取毛重
        /// </summary>
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                // Adds GrossWeight over every goods row of the job using GetDBDecimal and appends
                // KGS. With no rows the result is 0 KGS.
                decimal totalWeight = 0;
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    totalWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                }
                return totalWeight.ToString() + " KGS";
            }
            catch (Exception exp)
            { throw exp; }
        }

        /// <summary>
        /// 获取货描
        /// </summary>
        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                // Only FCL jobs get a container summary, built by one of two helpers chosen by
                // system parameter IsBLGoodsDesc. Other transit modes get a single header line
                // followed by UTEGoodsDesc. That header is BLGoodsDescLCL when the parameter is
                // "1", and the fixed shipper's load text otherwise.
                if (GHelper.GetDBString(this.UOSTransitMode.Value) == "FCL")
                {
                    if ( WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc")=="1")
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
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        return GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                    else
                    {
                        return "SHIPPER'S LOAD COUNT AND SEAL\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                }
                 
            }
            catch (Exception exp)
            { throw exp; }
        }

        /// <summary>
        /// 获取货描
        /// </summary>
        /// <param name="goodsDescTxt">货描</param>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt )
        {
            try
            {
                // Counts goods rows per container size name, skipping rows without a
                // ContainerSizeID, and lists them after a fixed header. Example: two rows of one
                // size and one of another give the header, then " 2Xname, 1Xother CONTAINER(S)
                // S.T.C.", a blank line and the goods text.
                string returnGoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                int count = 0;
                Hashtable htGoodsDesc = new Hashtable();

                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                        continue;
                    // A size with no single matching row maps to an empty name, so such rows are
                    // counted together.
                    string realGoodsDesc = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!htGoodsDesc.Contains(realGoodsDesc))
                        htGoodsDesc.Add(realGoodsDesc, 1);
                    else
                    {
                        int num = System.Convert.ToInt32(htGoodsDesc[realGoodsDesc]);
                        num++;
                        htGoodsDesc[realGoodsDesc] = num;
                    }
                }
                foreach (string key in htGoodsDesc.Keys)
                {
                    // The header always makes returnGoodsDesc non-empty, so only count decides
                    // here: a comma goes before every entry except the first.
                    if (returnGoodsDesc != "" && count != 0)
                    {
                        returnGoodsDesc += ",";
                    }

                    returnGoodsDesc = returnGoodsDesc + " " + htGoodsDesc[key].ToString() + "X" + key;
                    count++;
                }
                // With no container rows at all, the CONTAINER(S) line follows the header
                // directly, with no count in between.
                returnGoodsDesc = returnGoodsDesc + " CONTAINER(S) S.T.C.\r\n\r\n";
                returnGoodsDesc = returnGoodsDesc +goodsDescTxt;
                return returnGoodsDesc;
            }
            catch (Exception exp)
            { throw exp; }
        }

        /// <summary>
        /// 获取货描
        /// </summary>
        /// <param name="goodsDescTxt">货描</param>
        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            try
            {
                // Counts containers the same way as GetGoodsDescNullFileID. The header comes from
                // system parameter BLGoodsDescFCL plus a line break, and the closing line has no
                // S.T.C.
                string returnGoodsDesc = GHelper.GetDBString( WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL"))+"\r\n";

                int count = 0;
                Hashtable htGoodsDesc = new Hashtable();

                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                        continue;
                    string realGoodsDesc = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!htGoodsDesc.Contains(realGoodsDesc))
                        htGoodsDesc.Add(realGoodsDesc, 1);
                    else
                    {
                        int num = System.Convert.ToInt32(htGoodsDesc[realGoodsDesc]);
                        num++;
                        htGoodsDesc[realGoodsDesc] = num;
                    }
                }
                foreach (string key in htGoodsDesc.Keys)
                {
                    if (returnGoodsDesc != "" && count != 0)
                    {
                        returnGoodsDesc += ",";
                    }

                    returnGoodsDesc = returnGoodsDesc + " " + htGoodsDesc[key].ToString() + "X" + key;
                    count++;
                }
                returnGoodsDesc = returnGoodsDesc + " CONTAINER(S) \r\n\r\n";
                returnGoodsDesc = returnGoodsDesc + goodsDescTxt;
                return returnGoodsDesc;
            }
            catch (Exception exp)
            { throw exp; }
        }

        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            // Works like GetPackTypeDefCNByPackTypeID but against the ContainerSize table: exactly
            // one row gives ContainerSizeDefCN, anything else gives an empty string.
            string SQLCmd = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", EscapeSqlText(ContainerSizeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(SQLCmd);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 获取体积Measurement
        /// </summary>
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                // totalWeight here holds the summed Measurement of all goods rows, and the result
                // ends in CBM. With no rows the result is 0 CBM.
                decimal totalWeight = 0;
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    totalWeight += GHelper.GetDBDecimal(dr["Measurement"]);
                }
                return totalWeight.ToString() + " CBM";
            }

            catch (Exception exp)
            { throw exp; }
        }
        #endregion

        private void FileBLAir(string OPType)
        {
            // Air variant of FileBL. The file type is HouseBL when the transit type is Sea and
            // HouseBLAir otherwise, and the file lookup does not filter on catalog. Messages are
            // shown through MessageBox directly, and a mode of "N" leaves fileID empty.
            try
            {
                //如果有修改，保存
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                //要编辑的文件ID
                string fileID = "";
                //文件类型
                string fileType = this.UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                //编辑模式
                if (OPType == "N")
                { }
                else if (OPType == "M")
                {
                    //校验，如果为编辑则判断是否存在该文件，不存在则警告要求生成或者不可编辑
                    DataRow[] drFiles = ((DataSet)this.dsFile).Tables["File"].Select("FileTypeID='" + fileType + "'");
                    // Picks the file with the same zero, one or several-candidate logic as FileBL,
                    // using fixed bill-of-lading messages.
                    if (drFiles.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drFiles.Length == 1)
                    {
                        fileID = drFiles[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        //校验当前记录是否为编辑的类型
                        if (this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        fileID = this.UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                // mode is set before the check-list prompt. Unlike FileBL, the read-only prompt
                // applies to either file type once JobCheckList contains 提单.
                frmFileBLAir fm = new frmFileBLAir();
                fm.mode = OPType;

                string jobCheckList = GHelper.GetDBString(((DataSet)this.dsJob).Tables[0].Rows[0]["JobCheckList"]);
                if (jobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        fm.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    fm.IsCanSave = this.UBSave.Enabled;
                }
                fm.id = fileID;

                fm.customerContact = HelperCargoAgent.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                fm.customerEmail = HelperCargoAgent.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                // Builds the agent reference block the same way as the AddDouble consignee in
                // FileBL, but through HelperCargoAgent's phone and fax lookups. It is empty when
                // no agent is selected.
                if (Helper.GetDBString(this.UCSelectAgent.Value) != "")
                {
                    DataSet dsTD = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCSelectAgent.Value));
                    fm.old_AgentReference = GHelper.GetDBString(dsTD.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                    GHelper.GetDBString(dsTD.Tables[0].Rows[0]["CoagentAddressEN"]) +
                                    "\r\nTEL:" + HelperCargoAgent.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002") +
                                    "\r\nFAX:" + HelperCargoAgent.GetCoagentContactFax(this.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002");

                }
                else
                {
                    fm.old_AgentReference = "";
                }

                //固定内容部分，预设值
                fm.old_Consignee = this.UTEConsigneeInfo.Text;
                fm.old_JobNo = this.UTEJobID.Text;
                fm.old_GoodsDesc = this.UTEGoodsDesc.Text;
                // For a new bill, pieces and weight come from the NullFileID helpers over UGGoods.
                // For an edit they come from the ByFileID helpers with fileID. Both pass the
                // column name HouseBLFileID.
                if (OPType == "N")
                {
                    fm.old_Pieces = HelperCargoAgent.GetGoodsPieceNullFileIDAir(this.UGGoods, "HouseBLFileID");
                    fm.old_GrossWeight = HelperCargoAgent.GetGoodsWeightNullFileID(this.UGGoods, "HouseBLFileID");
                }
                else
                {
                    fm.old_Pieces = HelperCargoAgent.GetGoodsPieceByFileIDAir(this.UGGoods, fileID, "HouseBLFileID");
                    fm.old_GrossWeight = HelperCargoAgent.GetGoodsWeightByFileID(this.UGGoods, fileID, "HouseBLFileID");
                }
                fm.old_MasterBLNo = this.UTEMasterNo.Text;
                // Only Prepay and Pay set the freight text; any other pay mode leaves
                // old_FreightCharges unassigned.
                if (this.UOSHousePayMode.Value.ToString() == "Prepay")
                    fm.old_FreightCharges = "FREIGHT PREPAID";
                else if (this.UOSHousePayMode.Value.ToString() == "Pay")
                    fm.old_FreightCharges = "FREIGHT COLLECT";
                fm.old_NotifyParty = this.UTENotifyInfo.Text;
                fm.old_POL = this.UCPOL.Text;
                fm.old_POD = this.UCPOD.Text;
                fm.old_Shipper = this.UTEShipperInfo.Text;
                fm.old_FinalDestination = this.UCFinalDestination.Text;
                // Total, valuation charge and other carrier charges are all prefilled with AS
                // ARRANGED.
                fm.old_Total = "AS ARRANGED";
                fm.old_ValuationCharge = "AS ARRANGED";
                fm.old_OtherChargeCarrier = "AS ARRANGED";
                if (DialogResult.OK == fm.ShowDialog(this))
                {
                    // Sync here copies only shipper, consignee and notify party back to the job;
                    // the shipping mark is not copied.
                    if (fm.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = fm.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = fm.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = fm.UTENotifyParty.Text;
                        }
                    }

                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlText(this.UTEJobID.Text) + "'");
                    HelperCargoAgent.LoadUGJobFile(this);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        //从BL提取货物信息
        private void UBPickBL_Click(object sender, System.EventArgs e)
        {
            // Saves pending edits, reloads the job's goods by job number and rebuilds the goods
            // grid before opening the pick dialog. This way the dialog and the grid show the same
            // rows. On OK the file list is reloaded.
            try
            {
                //如果有修改，保存
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlText(this.UTEJobID.Text)));
                HelperCargoAgent.LoadUGGoods(this);
                frmFilePickBL fm = new frmFilePickBL();
                fm.jobID = this.id;
                fm.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == fm.ShowDialog(this))
                {
                    this.dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE {0}='{1}'", "BusinessID", EscapeSqlText(this.UTEJobID.Text)));
                    HelperCargoAgent.LoadUGJobFile(this);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        //新增船东单
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // When a carrier file already exists, adding another one needs confirmation. The job
            // must also have at least one goods row, or FileBL is not called.
            DataRow[] drTmp = ((DataSet)this.dsFile).Tables["File"].Select("FileTypeID='AddCarrier'");
            if (drTmp.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            }

            if (((DataSet)this.dsJobGoods).Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
                return;
            }
            else
                FileBL("AddCarrier", "N");
        }

        //新增双份单
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            // Same checks as the carrier handler, for the AddDouble type: confirm if one already
            // exists, and require at least one goods row before FileBL opens a new file.
            DataRow[] drTmp = ((DataSet)this.dsFile).Tables["File"].Select("FileTypeID='AddDouble'");
            if (drTmp.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;
                }
            }

            if (((DataSet)this.dsJobGoods).Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
                return;
            }
            else
            FileBL("AddDouble", "N");
        }

        //编辑双份单
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            // Edit handlers call FileBL in mode "M" with no checks of their own; FileBL does the
            // file selection and the messages.
            FileBL("AddDouble", "M");
        }

        //编辑船东单
        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }

        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            // Saves first, passing the click's own sender and args. Then the job's first row must
            // have a CustomerID, or a message is shown and no dialog opens. The fee dialog gets
            // the job, goods and balance datasets and is shown without an owner form.
            try
            {
                this.UBSave_Click(sender, e);
                DataRow drJob = ((DataSet)this.dsJob).Tables["Job"].Rows[0];
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileFeeConfirm fm = new frmFileFeeConfirm();
                fm.dsJob = this.dsJob;
                fm.dsJobGoods = this.dsJobGoods;
                fm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                fm.ShowDialog();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
    }
}
