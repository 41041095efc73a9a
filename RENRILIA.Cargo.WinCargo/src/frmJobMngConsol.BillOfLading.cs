/*
 * Opens and pre-fills the bill-of-lading dialogs for a consolidated job form, then reloads the
 * job's file list when a dialog returns OK. FileBL serves house, double and carrier sea bills.
 * FileBLAir serves a house bill whose type follows the transit type, and UBPickBL_Click opens the
 * bill-pick dialog. Each path first saves pending job edits. In modify mode it resolves one
 * existing file from dsFile or from the active row of UGJobFile, then copies values from form
 * controls and service-layer lookups into the dialog. The helper methods fold the job's goods rows
 * into piece, weight, volume and container-count text, and the add buttons check that dsJobGoods
 * has rows before calling FileBL in new mode.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

using LHHComLib;
using RENRILIA.Cargo.ComLib.UserControls;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : frmBaseMng
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside the single-quoted SQL literals built
        /// below; for example O'NEIL becomes O''NEIL. A null input is returned as null, which
        /// string.Format then renders as an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// fileType is "HouseBL", "AddDouble" or "AddCarrier" and chooses the prefilled parties,
        /// the freight wording and the dialog title. OPType "N" creates a new bill and "M" edits an
        /// existing one, whose FileID must be resolved before the dialog opens.
        /// </summary>
        private void FileBL(string fileType, string OPType)
        {
            try
            {
                //如果修改的话,则先保存
                if (IsJobModify())
                {
                    // Pending edits are saved before anything is read; the goods text below is
                    // fetched again through the service layer by job ID, so it reflects only
                    // stored rows.
                    UBSave_Click(null, null);
                }
                // Stays empty in N mode, and that empty value is what the dialog receives as its
                // file id.
                string id = string.Empty;

                //准备文件信息
                //N:新增提单 M:修改提单
                if (OPType == "M")
                {
                    // Matches only files of this type in the Bill catalog, so bills of other kinds
                    // on the same job don't count here.
                    DataRow[] drs = dsFile.Tables["File"].Select("FileTypeID='" + fileType + "' AND FileCatalogID='Bill'");

                    if (drs.Length == 0)
                    {
                        string str = "";
                        switch (fileType)
                        {
                            case "HouseBL":
                                str = "还没生成提单，请使用新增提单按钮！";
                                break;
                            case "AddDouble":
                                str = "还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case "AddCarrier":
                                str = "还没生成船东单，请使用新增船东单按钮！";
                                break;
                        }
                        // With no bill of this type, the user is told to use the matching add
                        // button and nothing opens.
                        Helper.MsgInformation(str);
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        // With exactly one matching file it is used directly, and no grid
                        // selection is needed.
                        id = drs[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several matching files the user must choose one in the file grid,
                        // and the active row is checked both for existence and for the right file
                        // type.
                        if (UGJobFile.ActiveRow == null)
                        {
                            string strr = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    strr = "请选择要修改的提单！";
                                    break;
                                case "AddDouble":
                                    strr = "请选择要修改的双份单！";
                                    break;
                                case "AddCarrier":
                                    strr = "请选择要修改的船东单！";
                                    break;
                            }
                            Helper.MsgInformation(strr);
                            return;
                        }
                        // Stops the user from editing a file of a different kind, for example a
                        // carrier bill selected while modifying a double bill.
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                        {
                            string strr = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    strr = "所选择的文件非House提单，请重新选择提单！";
                                    break;
                                case "AddDouble":
                                    strr = "所选择的文件非双份单，请重新选择双份单！";
                                    break;
                                case "AddCarrier":
                                    strr = "所选择的文件非船东单，请重新选择船东单！";
                                    break;
                            }
                            Helper.MsgInformation(strr);
                            return;
                        }
                        id = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }

                //准备界面
                frmFileHouseBL frmHouseBL = new frmFileHouseBL();

                //准备特定数据
                //准备特定数据：提单
                //Shipper
                if (fileType == "HouseBL")
                {
                    // House bill: shipper and consignee come from the job's text boxes, and the
                    // freight wording comes from the house pay mode. Any value other than
                    // "Prepay", including an empty one, gives FREIGHT COLLECT.
                    frmHouseBL.BL_Shiper = GHelper.GetDBString(UTEShipperInfo.Text);
                    frmHouseBL.BL_Consignee = GHelper.GetDBString(UTEConsigneeInfo.Text);
                    if (GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay")
                    {
                        frmHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                //准备特定数据：双份单
                //Shiper
                if (fileType == "AddDouble")
                {
                    // Double bill: the shipper comes from the first branch property row for the
                    // current branch and this property type. If no row exists, BL_Shiper is left
                    // unset.
                    DataSet dsBranchParam = Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                    if (dsBranchParam.Tables[0].Rows.Count > 0)
                    {
                        frmHouseBL.BL_Shiper = GHelper.GetDBString(dsBranchParam.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    // Double and carrier bills take their freight wording from the master pay
                    // mode, not the house pay mode.
                    if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }

                    //取得CoagentID
                    if (GHelper.GetDBString(UCSelectAgent.Value) != "")
                    {
                        // With an agent selected, the consignee becomes the agent's English name
                        // and address, followed by TEL and FAX lines. These come from
                        // GetCoagentContactTel/Fax for this job and agent.
                        string coagentID = GHelper.GetDBString(UCSelectAgent.Value);

                        DataSet ds = Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);

                        frmHouseBL.BL_Consignee = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                             + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"])
                                             + "\r\nTEL:" + GetCoagentContactTel(this.id, coagentID, "JCT002")
                                             + "\r\nFAX:" + GetCoagentContactFax(this.id, coagentID, "JCT002");
                    }
                    else
                    {
                        // With no agent chosen, the consignee is the literal TO ORDER.
                        frmHouseBL.BL_Consignee = "TO ORDER";
                    }

                }
                //准备特电数据：船东单
                if (fileType == "AddCarrier")
                {
                    // Carrier bill: same parties as the house bill, but the freight wording
                    // follows the master pay mode.
                    frmHouseBL.BL_Shiper = GHelper.GetDBString(UTEShipperInfo.Text);
                    frmHouseBL.BL_Consignee = GHelper.GetDBString(UTEConsigneeInfo.Text);
                    if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                //准备特定数据：启运港目的港卸货地船名航次
                frmHouseBL.BL_NoticeParty = GHelper.GetDBString(UTENotifyInfo.Text);
                // Fields from here on are filled for every fileType. The vessel name and shipping
                // line are joined by two spaces, for example "ABC" and "001" give "ABC  001".
                frmHouseBL.BL_VesselVoy = GHelper.GetDBString(UCVesselName.Text) + "  " + GHelper.GetDBString(UCShippingLine.Text);
                frmHouseBL.BL_POL = GHelper.GetDBString(UCPOL.Text);
                frmHouseBL.BL_POD = GHelper.GetDBString(UCPOD.Text);
                frmHouseBL.BL_DeliveryPlace = GHelper.GetDBString(UCFinalDestination.Text);
                frmHouseBL.BL_ShippingMark = GHelper.GetDBString(UTEShippingMark.Text);
                //准备特定数据：件毛量体
                frmHouseBL.BL_Pieces = GetGoodsPieceNullFileID(this.id);
                // Pieces, description, weight and volume are all built from every JobGoods row of
                // the job (this.id), whatever fileType is being edited.
                frmHouseBL.BL_GoodsDesc = GetGoodsDescNullFileIDInfoTmp(this.id);
                frmHouseBL.BL_GoodsWeight = GetGoodsWeightNullFileID(this.id);
                frmHouseBL.BL_Measurement = GetGoodsMeasurementNullFileID(this.id);


                frmHouseBL.mode = OPType;
                frmHouseBL.fileType = fileType;
                frmHouseBL.customerContact = HelperCargoConsol.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");

                //检查做单检查列表如果已经做完，提示不能新增提单
                //如果是HBL，在做单列表中是否已打完提单
                string checkPrint = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // For a house bill only, the word for bill (提单) in JobCheckList marks it as done.
                // The user may then open the dialog read-only or cancel; other bill types always
                // get their save right from the form.
                if (checkPrint.IndexOf("提单") >= 0 && fileType == "HouseBL")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        // IsCanSave false opens the dialog without saving, since the prompt only
                        // offers to view the bill.
                        frmHouseBL.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // Save permission in the dialog follows the enabled state of this form's save
                    // button.
                    frmHouseBL.IsCanSave = this.UBSave.Enabled;
                }

                //赋值
                frmHouseBL.id = id;
                // The local id is the bill file id (empty in N mode), while this.id is the job's
                // own id passed as jobID; the two must not be swapped.
                frmHouseBL.jobID = this.id;
                frmHouseBL.parm3 = dsJob;
                frmHouseBL.customerContact = HelperCargoConsol.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmHouseBL.customerEmail = HelperCargoConsol.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmHouseBL.transitMode = this.UOSTransitMode.Value.ToString();
                // Sets the window title per type. Double and carrier bills also get BLNo from the
                // UTESO text box, which the house bill path does not set.
                switch (fileType)
                {
                    case "HouseBL":
                        frmHouseBL.Text = "House提单";
                        break;
                    case "AddDouble":
                        frmHouseBL.Text = "补料（双份单）";
                        frmHouseBL.BLNo = this.UTESO.Text;
                        break;
                    case "AddCarrier":
                        frmHouseBL.Text = "补料（船东单）";
                        frmHouseBL.BLNo = this.UTESO.Text;
                        break;
                }
                
                // Only an OK result leads to syncing and reloading; any other result leaves dsFile
                // and the grid unchanged.
                if (System.Windows.Forms.DialogResult.OK == frmHouseBL.ShowDialog(this))
                {
                    // When the dialog sets IsSynchronize and the user agrees, shipper, consignee,
                    // notify party and shipping mark are copied back. They go only into the form's
                    // text boxes and are not saved here.
                    if (frmHouseBL.IsSynchronize)
                    {
                        if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frmHouseBL.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frmHouseBL.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmHouseBL.UTENotifyParty.Text;
                            UTEShippingMark.Text = frmHouseBL.UTEShippingMark.Text;
                        }
                    }
                    // Reloads every file whose BusinessID equals the job number text, then
                    // rebuilds the file grid from the new dsFile.
                    dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(this.UTEJobID.Text) + "'");
                    HelperCargoConsol.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                // Logs the error with the operator ID in front and rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Looks up the job-level contact for this job, coagent and contact type first. If none
        /// exists, it falls back to the coagent's default contact, where a null IsDefault counts as
        /// 0. Without either it returns an empty string, and only the first row of a result is
        /// used.
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet ds1 = Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    // The fallback table keeps the phone in ContactPhone, while the job contact
                    // table uses ContactTel.
                    return GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Same two-step lookup as GetCoagentContactTel, but it reads the fax, which both tables
        /// store in ContactFax.
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet ds1 = Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }


        /// <summary>
        /// Sums Piece per pack type name and joins the totals with "/". For example, rows (A,10),
        /// (A,5) and (B,2) give "15 A/2 B", though the order of the parts follows Hashtable
        /// enumeration and can vary.
        /// </summary>
        public string GetGoodsPieceNullFileID(string jobid)
        {
            try
            {
                DataSet ds = Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlValue(jobid)));

                string content = "";
                System.Collections.Hashtable hashPiece = new System.Collections.Hashtable();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each goods row runs its own name lookup. Unknown or empty pack type IDs map
                    // to "", so those rows add up under one nameless key printed as a bare number
                    // and a space.
                    string packTypeDefCN = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr["PackTypeID"]));
                    // A DBNull piece count adds 0.
                    decimal piece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (!hashPiece.ContainsKey(packTypeDefCN))
                    {
                        hashPiece.Add(packTypeDefCN, piece);
                    }
                    else
                    {
                        // The running total replaces the old entry through Remove and Add, with
                        // the same effect as assigning through the indexer.
                        decimal sumPiece = Convert.ToDecimal(hashPiece[packTypeDefCN]);
                        sumPiece = sumPiece + piece;
                        hashPiece.Remove(packTypeDefCN);
                        hashPiece.Add(packTypeDefCN, sumPiece);
                    }
                }
                foreach (string packtypeCN in hashPiece.Keys)
                {
                    if (content != "") content += "/";
                    // Decimal keeps its stored scale, so a total of 15.00 prints as "15.00", not
                    // "15".
                    content = content + hashPiece[packtypeCN].ToString() + " " + packtypeCN;

                }
                return content;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the name only when the query yields exactly one row. Because of top 1 the other
        /// case is zero rows, which gives an empty string.
        /// </summary>
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            string str = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", EscapeSqlValue(packTypeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(str);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 取得货物总重量
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                // Adds GrossWeight over all JobGoods rows and appends " KGS"; for example, 1200.5
                // and 800 give "2000.5 KGS".
                decimal totalWeight = 0;

                DataSet ds = Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    //确定重量累加
                    totalWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                }

                return totalWeight.ToString() + " KGS";

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得货描
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                // Only "FCL" gets the container summary. Any other transit mode, including empty,
                // gets a single header line followed by the form's goods description. When system
                // parameter IsBLGoodsDesc is "1", both headers come from system parameters instead
                // of fixed text.
                if (GHelper.GetDBString(UOSTransitMode.Value) == "FCL")
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        return GetGoodsDescNullFileIDCustom(jobID, GHelper.GetDBString(this.UTEGoodsDesc.Text));
                    }
                    return GetGoodsDescNullFileID( jobID, GHelper.GetDBString(UTEGoodsDesc.Text));
                }
                else
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        // LCL header from parameter BLGoodsDescLCL; otherwise the fixed SHIPPER'S
                        // LOAD COUNT AND SEAL line below is used.
                        return GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                    return "SHIPPER'S LOAD COUNT AND SEAL" + "\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Each JobGoods row with a container size counts as one container of that size, and the
        /// counts become "countXsize" parts. For example, two rows of size S1 and one of S2 give
        /// "SHIPPER'S LOAD COUNT AND SEAL\r\n 2XS1, 1XS2 CONTAINER(S) S.T.C.\r\n\r\n" followed by
        /// the description.
        /// </summary>
        private string GetGoodsDescNullFileID( string jobID, string goodsDescTxt)
        {
            try
            {
                string content = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                int n = 0;
                System.Collections.Hashtable hash = new System.Collections.Hashtable();
                DataSet ds = Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    // Rows without a container size are skipped and not counted.
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                    {
                        continue;
                    }
                    string sizeContainerSize = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!hash.Contains(sizeContainerSize))
                        hash.Add(sizeContainerSize, 1);
                    else
                    {
                        int count = Convert.ToInt32(hash[sizeContainerSize]);
                        count++;
                        hash[sizeContainerSize] = count;
                    }
                }

                foreach (string key in hash.Keys)
                {
                    // content always holds the header, so only n decides the separator: a comma
                    // goes before every part except the first.
                    if (content != "" && n != 0)
                    {
                        content += ",";
                    }
                    content = content + " " + hash[key].ToString() + "X" + key;
                    n++;
                }

                // With no sized rows the line reads just " CONTAINER(S) S.T.C.", with no counts
                // before it.
                content += " CONTAINER(S) S.T.C.\r\n\r\n";
                content += goodsDescTxt;
                return content;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Same counting as GetGoodsDescNullFileID, but the header comes from system parameter
        /// BLGoodsDescFCL and the trailer leaves out S.T.C.
        /// </summary>
        private string GetGoodsDescNullFileIDCustom( string jobID, string goodsDescTxt)
        {
            try
            {
                string content = GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";
                int n = 0;
                System.Collections.Hashtable hash = new System.Collections.Hashtable();
                DataSet ds = Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                    {
                        continue;
                    }
                    string sizeContainerSize = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!hash.Contains(sizeContainerSize))
                        hash.Add(sizeContainerSize, 1);
                    else
                    {
                        int count = Convert.ToInt32(hash[sizeContainerSize]);
                        count++;
                        hash[sizeContainerSize] = count;
                    }
                }

                foreach (string key in hash.Keys)
                {
                    if (content != "" && n != 0)
                    {
                        content += ",";
                    }
                    content = content + " " + hash[key].ToString() + "X" + key;
                    n++;
                }

                content += " CONTAINER(S) \r\n\r\n";
                content += goodsDescTxt;
                return content;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same single-row lookup as GetPackTypeDefCNByPackTypeID, against the container size
        /// table; no match or an unknown ID gives an empty string.
        /// </summary>
        private string GetContainerSizeDefCNByContainerSizeID( string ContainerSizeID)
        {
            string str = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", EscapeSqlValue(ContainerSizeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(str);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 取得货物体积
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                // Adds Measurement over all JobGoods rows and appends " CBM"; for example, 12.5
                // and 3 give "15.5 CBM".
                decimal totalMeasure = 0;

                DataSet ds = Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    //体积累加
                    totalMeasure += GHelper.GetDBDecimal(dr["Measurement"]);
                }

                return totalMeasure.ToString() + " CBM";

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unlike FileBL, the file type here comes from the transit type: "Sea" gives HouseBL and
        /// anything else gives HouseBLAir. The modify lookup filters on FileTypeID only, without
        /// the Bill catalog condition.
        /// </summary>
        private void FileBLAir( string OPType)
        {
            try
            {
                //如果修改的话,则先保存
                if (this.IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                string id = "";
                string fileType = this.UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                //准备文件信息
                //N:新增提单 M:修改提单
                if (OPType == "N")
                {
                    
                }
                else if (OPType == "M")
                {
                    // An OPType other than "N" or "M" skips this lookup, so id stays empty, yet it
                    // still takes the by-file branch at the goods step.
                    DataRow[] drs = dsFile.Tables["File"].Select("FileTypeID='" + fileType + "'");

                    if (drs.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        id = drs[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        id = this.UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }

                //准备界面
                frmFileBLAir frmHouseBL = new frmFileBLAir();
                // The dialog's mode must be set before the checklist prompt below, which may
                // return early.
                frmHouseBL.mode = OPType;
                //检查做单检查列表如果已经做完，提示不能新增提单
                //如果是HBL，在做单列表中是否已打完提单
                string checkPrint = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // Unlike FileBL, a finished bill in the checklist restricts the dialog whatever
                // the file type.
                if (checkPrint.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmHouseBL.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmHouseBL.IsCanSave = this.UBSave.Enabled;
                }
                //赋值
                frmHouseBL.id = id;
                // The agent reference is built like the double bill's consignee, but through the
                // HelperCargoConsol contact helpers.
                frmHouseBL.customerContact = HelperCargoConsol.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmHouseBL.customerEmail = HelperCargoConsol.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                if ( Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    DataSet ds = Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCSelectAgent.Value));
                    frmHouseBL.old_AgentReference = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                             + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"])
                                             + "\r\nTEL:" + HelperCargoConsol.GetCoagentContactTel(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002")
                                             + "\r\nFAX:" + HelperCargoConsol.GetCoagentContactFax(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                }
                else
                {
                    frmHouseBL.old_AgentReference = "";
                }
                // The old_* values are what the dialog shows as prefilled text from the job form.
                frmHouseBL.old_Consignee = this.UTEConsigneeInfo.Text;
                frmHouseBL.old_JobNo = this.UTEJobID.Text;
                frmHouseBL.old_GoodsDesc = this.UTEGoodsDesc.Text;
                // In N mode pieces and weight come from the NullFileID helpers over UGGoods.
                // Otherwise they come from the ByFileID helpers with the resolved id, both keyed
                // on the HouseBLFileID column.
                if (OPType == "N")
                {
                    frmHouseBL.old_Pieces = HelperCargoConsol.GetGoodsPieceNullFileIDAir(this.UGGoods, "HouseBLFileID");
                    frmHouseBL.old_GrossWeight = HelperCargoConsol.GetGoodsWeightNullFileID(this.UGGoods, "HouseBLFileID");
                }
                else
                {
                    frmHouseBL.old_Pieces = HelperCargoConsol.GetGoodsPieceByFileIDAir(this.UGGoods, id, "HouseBLFileID");
                    frmHouseBL.old_GrossWeight = HelperCargoConsol.GetGoodsWeightByFileID(this.UGGoods, id, "HouseBLFileID");
                }
                frmHouseBL.old_MasterBLNo = this.UTEMasterNo.Text;
                // "Prepay" gives FREIGHT PREPAID and "Pay" gives FREIGHT COLLECT; any other value
                // leaves old_FreightCharges unset.
                if (UOSHousePayMode.Value.ToString() == "Prepay")
                    frmHouseBL.old_FreightCharges = "FREIGHT PREPAID";
                else if (UOSHousePayMode.Value.ToString() == "Pay")
                    frmHouseBL.old_FreightCharges = "FREIGHT COLLECT";
                frmHouseBL.old_NotifyParty = this.UTENotifyInfo.Text;
                frmHouseBL.old_POL = this.UCPOL.Text;
                frmHouseBL.old_POD = this.UCPOD.Text;
                frmHouseBL.old_Shipper = this.UTEShipperInfo.Text;
                frmHouseBL.old_FinalDestination = this.UCFinalDestination.Text;
                // Total, valuation charge and other carrier charges are always prefilled as AS
                // ARRANGED.
                frmHouseBL.old_Total = "AS ARRANGED";
                frmHouseBL.old_ValuationCharge = "AS ARRANGED";
                frmHouseBL.old_OtherChargeCarrier = "AS ARRANGED";
                if (System.Windows.Forms.DialogResult.OK == frmHouseBL.ShowDialog(this))
                {
                    // The sync here copies shipper, consignee and notify party only; unlike
                    // FileBL, the shipping mark is not copied.
                    if (frmHouseBL.IsSynchronize)
                    {
                        if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frmHouseBL.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frmHouseBL.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmHouseBL.UTENotifyParty.Text;
                        }
                    }
                    // Refreshes the file list the same way as FileBL after an OK result.
                    dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(this.UTEJobID.Text) + "'");
                    HelperCargoConsol.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 提取提单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                //如果修改的话,则先保存
                if (this.IsJobModify())
                {
                    // Saves pending edits, then reloads the goods dataset and grid, so the pick
                    // dialog and later add-button checks see stored goods.
                    UBSave_Click(null, null);
                }
                this.dsJobGoods = Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlValue(UTEJobID.Text)));
                HelperCargoConsol.LoadUGGoods(this);
                // The pick dialog gets the job id and this form's save permission. On OK the file
                // dataset and grid are rebuilt.
                frmFilePickBL frmBL = new frmFilePickBL();
                frmBL.jobID = this.id;
                frmBL.IsCanSave = this.UBSave.Enabled;
                if (System.Windows.Forms.DialogResult.OK == frmBL.ShowDialog(this))
                {
                    dsFile = Cargo.Base.WSLayer.GetFileByCondition(string.Format(" WHERE {0}='{1}'", "BusinessID", EscapeSqlValue(UTEJobID.Text)));
                    HelperCargoConsol.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 新增船东单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // An existing carrier bill only triggers a confirmation, so a job may end up with
            // several; declining stops here.
            DataRow[] drs = this.dsFile.Tables["File"].Select("FileTypeID='AddCarrier'");
            if (drs.Length > 0)
            {
                if (!(DialogResult.Yes == Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？")))
                {
                    return;
                }
            }
            // The goods check reads the loaded dsJobGoods, not a fresh query. With no rows the
            // user is asked to enter container information first and FileBL is not called.
            if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                this.FileBL("AddCarrier", "N");
        }

        /// <summary>
        /// 新增双份单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            // Same guard as the carrier button: confirm before adding another double bill, and
            // require at least one loaded goods row.
            DataRow[] drs = this.dsFile.Tables["File"].Select("FileTypeID='AddDouble'");
            if (drs.Length > 0)
            {
                if (!(DialogResult.Yes == Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？")))
                {
                    return;
                }
            }
            if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                this.FileBL("AddDouble", "N");
        }

        /// <summary>
        /// 修改双份单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            // Goes through FileBL's modify path, which finds the double bill automatically or from
            // the grid selection.
            this.FileBL("AddDouble", "M");
        }

        /// <summary>
        /// 修改船东单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            // Goes through FileBL's modify path for carrier bills, with the same resolution rules
            // as the double bill.
            this.FileBL("AddCarrier", "M");
        }

    }
}
