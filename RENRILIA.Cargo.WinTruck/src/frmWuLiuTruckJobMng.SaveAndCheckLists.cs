/*
 * Saves a truck job and manages the check-list boxes and grid lookups of the job form. The save
 * handler first ticks the box captioned "订单" in modes N and IO, copies the screen into the data
 * sets and validates, then commits pending grid edits and sets IsJiaSuo on fee rows according to
 * permissions. It sends all seven data sets in one WSLayer call; on success it accepts changes,
 * moves mode from IO or N to M, reloads the grids, optionally starts batch invoicing and stores
 * any new contact name and phone pairs. SetJobCheckLists builds one check box per applicable
 * check-list item and wires each to uce_CheckedChanged, which adds or withdraws a JobLog row. The
 * InitUG methods fill grid value lists from memoryDB tables.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using C1.Win.C1Sizer;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmWuLiuTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Shared by more than one button: when the sender is the button named ultraButton2, a
        /// successful save is followed by invoicing, and a null sender skips that step. Any
        /// exception is reported with the operator ID and rethrown.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Returns quietly when UBSave is disabled, so a direct call to this handler still
                // respects the button state.
                if (UBSave.Enabled == false)
                {
                    return;
                }

                #region 界面验证
                // In mode N or IO the box captioned "订单" is forced on before the screen is copied.
                // If it was off, its CheckedChanged handler runs and logs the change, so the check
                // list saved with the job includes it.
                if (mode == "N" || mode == "IO")
                {
                    foreach (Control item in PNLCheckList.Controls)
                    {
                        if (item.GetType() == typeof(UltraCheckEditor))
                        {
                            UltraCheckEditor uce = (UltraCheckEditor)item;
                            if (uce.Text == "订单")
                            {
                                uce.Checked = true;
                            }
                        }
                    }
                }
                // The screen is copied into the data sets before CheckInput runs; a false result
                // ends the save before anything is sent.
                SetDataSetValue();
                if (CheckInput() == false)
                {
                    return;
                }

                if (mode == "N")
                {
                    // Called with null arguments and only for new jobs, so that handler must work
                    // without a real sender.
                    UTEstorageBill_Leave(null, null);
                }
                #endregion

                #region 保存数据集
                // UpdateData commits any cell still in edit mode to its bound row, so a value
                // typed but not yet left is part of the save.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGGoods.UpdateData();
                UGTruck.UpdateData();
                UGGoodsInfo.UpdateData();
                UGTruckJobArriveTime.UpdateData();
                UGTruckJobContainer.UpdateData();
                //控制退回功能的锁定权限
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA90IC08") == false)
                {
                    // Without that permission every live fee row gets IsJiaSuo set to true.
                    // Deleted rows are skipped because reading or writing a field of a deleted
                    // DataRow throws.
                    foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr["IsJiaSuo"] = true;
                        }
                    }
                }
                else
                {
                    foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            // With the permission only rows whose CreateID equals UpdateID are set
                            // to true; for example CreateID "A" and UpdateID "B" leaves the row's
                            // IsJiaSuo as it was.
                            if (GHelper.GetDBString(dr["CreateID"]) == GHelper.GetDBString(dr["UpdateID"]))
                            {
                                dr["IsJiaSuo"] = true;
                            }
                        }
                    }

                }
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                // All seven data sets go in one call and are passed by ref, so they may come back
                // replaced. On false nothing else happens: no message, and no AcceptChanges, so
                // the pending changes remain for another attempt.
                if (WSLayer.SaveTruckJobAllWuliu(ref dsTruckJob, ref dsTruckJobGoods, ref dsJobBalanceInfo,
                    ref dsJobLog, ref dsTruckGoods, ref dsTruckJobArriveTime, ref dsTruckJobContainer) == true)
                {
                    // InitCanSaveJob reads the saved JobStatusID to set button states.
                    // AcceptChanges then marks every row unchanged, so the next save sends only
                    // later edits instead of resending these rows.
                    InitCanSaveJob();
                    dsTruckJob.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsTruckJobGoods.AcceptChanges();
                    dsTruckGoods.AcceptChanges();
                    dsTruckJobArriveTime.AcceptChanges();
                    dsTruckJobContainer.AcceptChanges();
                    // The job ID is read from the data set returned by the save, which is where a
                    // new job's ID comes from.
                    string jobCode = RENRILIA.Base.Base.Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["TruckJobID"]);

                    if (mode == "IO")
                    {
                        // In mode IO the inventory order named by parm1 is marked Finish and
                        // linked to this job and operator, with single quotes doubled inside each
                        // value. Mode then becomes N so the next block also runs: one save takes
                        // IO to N to M.
                        WCFLayer.ExecSqlCommand(string.Format("Update RENRILIACargo..InventoryOrder Set OrderStatus='Finish',TruckJobCreateID='{0}',TruckJobCreateTime='{1}',TruckJobID='{2}' where InventoryOrderID='{3}'",
                            RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.operatorID).Replace("'", "''"), System.DateTime.Now, jobCode.Replace("'", "''"), RENRILIA.Base.Base.Helper.GetDBString(this.parm1).Replace("'", "''")));
                        mode = "N";
                    }

                    // After its first successful save a new job switches to mode M: the branch is
                    // locked, the ID is shown in the field and title, and id is kept for later
                    // loads.
                    if (mode == "N")
                    {
                        mode = "M";
                        this.UCBranch.ReadOnly = true;
                        UTEJobID.Text = jobCode;
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    // The grids are reloaded after the save so they show the stored rows.
                    LoadUGFee();
                    LoadUGJobLog();
                    LoadUGTruckJobGoods();
                    LoadUGTruckGoods();
                    LoadUGTruckJobArriveTime();
                    LoadUGTruckJobContainer();
                    try
                    {
                        // Invoicing runs only for ultraButton2 and when IsJobAccountAtOnce is "1".
                        // IsBalance "1" opens the batch dialog; otherwise IsBatAccount "0" chooses
                        // InvoiceNewBatch and any other value InvoiceNewBatchalone. Any exception
                        // in this step is caught here, so the success message below is still
                        // shown.
                        if (sender != null && ((Infragistics.Win.Misc.UltraButton)sender).Name == "ultraButton2")
                        {
                            if (RENRILIA.Base.Base.Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                            {
                                string isBalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");
                                if (isBalance == "1")
                                {
                                    RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frm
                                      = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                                    if (DialogResult.OK == frm.ShowDialog())
                                    {
                                        // The balance invoice is created only when the dialog
                                        // returns OK, using its commission option.
                                        this.InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), true);

                                    }
                                }
                                else
                                {
                                    string strbat = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBatAccount");
                                    if (strbat == "0")
                                    {
                                        InvoiceNewBatch(true, true);
                                    }
                                    else
                                    {
                                        this.InvoiceNewBatchalone(true, true);
                                    }
                                }
                            }
                        }
                    }
                    catch (System.Exception)
                    {

                    }
                    RENRILIA.Base.Base.Helper.MsgInformation("Message.Save.OK");
                    //保存完毕，同步更新客户的常用联系人和客户的常用联系人电话
                    string CustomerName = RENRILIA.Base.Common.GHelper.GetDBString(UTECustomerName.Text);
                    string CustomerTEL = RENRILIA.Base.Common.GHelper.GetDBString(UTECustomerTEL.Text);
                    string AgentName = RENRILIA.Base.Common.GHelper.GetDBString(UTEAgentName.Text);
                    string AgentTel = RENRILIA.Base.Common.GHelper.GetDBString(UTEAgentTel.Text);
                    string CargoName = RENRILIA.Base.Common.GHelper.GetDBString(UTECargoName.Text);
                    string CargoTel = RENRILIA.Base.Common.GHelper.GetDBString(UTECargoTel.Text);
                    string ShipperName = RENRILIA.Base.Common.GHelper.GetDBString(UTEShipperName.Text);
                    string ShipperTel = RENRILIA.Base.Common.GHelper.GetDBString(UTEShipperTel.Text);
                    string ConsigneeName = RENRILIA.Base.Common.GHelper.GetDBString(UTEConsigneeName.Text
);
                    string ConsigneeTel = RENRILIA.Base.Common.GHelper.GetDBString(UTEConsigneeTel.Text);
                    string NoticePartyName = RENRILIA.Base.Common.GHelper.GetDBString(UTENoticePartyName.Text);
                    string NoticePartyTel = RENRILIA.Base.Common.GHelper.GetDBString(UTENoticePartyTel.Text);
                    // One CoagentContactData collects the new contact rows for all six parties,
                    // and they are sent together in the single SaveCoagentContact call at the end.
                    RENRILIA.Cargo.Common.Data.CoagentContactData cccdate = new RENRILIA.Cargo.Common.Data.CoagentContactData();
                    // A pair is added only when both name and phone are non-empty, no existing
                    // contact has exactly that name and phone (the lookup does not filter by
                    // coagent), and the party's combo has a value. For example name "Li" with an
                    // empty phone is skipped without a lookup.
                    if (!(CustomerName == "" || CustomerTEL == ""))
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", CustomerName.Replace("'", "''"), CustomerTEL.Replace("'", "''")));
                        if (!(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0))
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCCustomer.Value) != "")
                            {
                                // The new row is added before its fields are filled; IsDefault is
                                // false, so a contact saved this way is never the party's default.
                                DataRow drCCC = cccdate.CoagentContact.NewRow();
                                cccdate.CoagentContact.Rows.Add(drCCC);
                                drCCC["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCCustomer.Value);
                                drCCC["IsDefault"] = false;
                                drCCC["ContactName"] = CustomerName;
                                drCCC["ContactPhone"] = CustomerTEL;
                            }
                        }

                    }
                    // Same rule for the agent, taking the CoagentID from UCAgent.
                    if (!(AgentName == "" || AgentTel == ""))
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", AgentName.Replace("'", "''"), AgentTel.Replace("'", "''")));
                        if (!(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0))
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCAgent.Value) != "")
                            {
                                DataRow drCCC = cccdate.CoagentContact.NewRow();
                                cccdate.CoagentContact.Rows.Add(drCCC);
                                drCCC["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCAgent.Value);
                                drCCC["IsDefault"] = false;
                                drCCC["ContactName"] = AgentName;
                                drCCC["ContactPhone"] = AgentTel;
                            }
                        }
                    }
                    // Same rule for the cargo party, taking the CoagentID from UCCargo.
                    if (!(CargoName == "" || CargoTel == ""))
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", CargoName.Replace("'", "''"), CargoTel.Replace("'", "''")));
                        if (!(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0))
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCCargo.Value) != "")
                            {
                                DataRow drCCC = cccdate.CoagentContact.NewRow();
                                cccdate.CoagentContact.Rows.Add(drCCC);
                                drCCC["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCCargo.Value);
                                drCCC["IsDefault"] = false;
                                drCCC["ContactName"] = CargoName;
                                drCCC["ContactPhone"] = CargoTel;
                            }
                        }
                    }
                    // Same rule for the shipper, taking the CoagentID from UCShipperID.
                    if (!(ShipperName == "" || ShipperTel == ""))
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", ShipperName.Replace("'", "''"), ShipperTel.Replace("'", "''")));
                        if (!(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0))
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCShipperID.Value) != "")
                            {
                                DataRow drCCC = cccdate.CoagentContact.NewRow();
                                cccdate.CoagentContact.Rows.Add(drCCC);
                                drCCC["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCShipperID.Value);
                                drCCC["IsDefault"] = false;
                                drCCC["ContactName"] = ShipperName;
                                drCCC["ContactPhone"] = ShipperTel;
                            }
                        }
                    }
                    // Same rule for the consignee, taking the CoagentID from UCConsigneeID.
                    if (!(ConsigneeName == "" || ConsigneeTel == ""))
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", ConsigneeName.Replace("'", "''"), ConsigneeTel.Replace("'", "''")));
                        if (!(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0))
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCConsigneeID.Value) != "")
                            {
                                DataRow drCCC = cccdate.CoagentContact.NewRow();
                                cccdate.CoagentContact.Rows.Add(drCCC);
                                drCCC["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCConsigneeID.Value);
                                drCCC["IsDefault"] = false;
                                drCCC["ContactName"] = ConsigneeName;
                                drCCC["ContactPhone"] = ConsigneeTel;
                            }
                        }
                    }
                    // Same rule for the notice party, taking the CoagentID from UCNoticeParty.
                    if (!(NoticePartyName == "" || NoticePartyTel == ""))
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", NoticePartyName.Replace("'", "''"), NoticePartyTel.Replace("'", "''")));
                        if (!(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0))
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCNoticeParty.Value) != "")
                            {
                                DataRow drCCC = cccdate.CoagentContact.NewRow();
                                cccdate.CoagentContact.Rows.Add(drCCC);
                                drCCC["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCNoticeParty.Value);
                                drCCC["IsDefault"] = false;
                                drCCC["ContactName"] = NoticePartyName;
                                drCCC["ContactPhone"] = NoticePartyTel;
                            }
                        }
                    }
                    //保存客户的常用联系人
                    if (!RENRILIA.Cargo.Base.WSLayer.SaveCoagentContact(ref cccdate))
                    {
                        //不提示
                    }
                    //同步更新客户的常用联系人和客户的常用联系人电话结束
                }

                #endregion
            }
            catch (System.Exception ep)
            {
                // The operator ID goes in front of the exception text in the report, and the
                // exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ep.ToString());
                throw ep;

            }
        }

        /// <summary>
        /// Sets ultraButton2 and the official-file buttons from the job status and permissions. A
        /// job in Finish or Disabled without IsCanFinishJob gets ultraButton2 and file delete
        /// disabled. Otherwise ultraButton2 is enabled only when exactly one SecuObj row for this
        /// form's UBSave has Attribute1 '1'; if not, it keeps its previous state. The MA90IC13
        /// check runs last and overrides both branches, so a Finish job can still have ultraButton2
        /// enabled.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // Reads the first TruckJob row; an empty table throws here, and the exception is
                // reported and rethrown.
                string jobStatusid = RENRILIA.Base.Base.Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["JobStatusID"]);
                if (!this.IsCanFinishJob && (jobStatusid == "Finish" || jobStatusid == "Disabled"))
                {
                    ultraButton2.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    System.Data.DataRow[] ar = RENRILIA.Base.Base.Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (ar.Length == 1)
                    {
                        ultraButton2.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA90IC13"))//设置保存按钮解锁权限
                {
                    ultraButton2.Enabled = true;
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each box's Name is a JobCheckListID, set in SetJobCheckLists. The definition row
        /// supplies IsPublicDefault and the DoDesc or UnDoDesc text. With no definition the
        /// description is empty and the log row counts as public.
        /// </summary>
        public void uce_CheckedChanged(object sender, System.EventArgs e)
        {
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string status = uce.Name;
            string desc = "";
            bool isPublic = true;
            #region 当前选择的处理事件
            DataRow[] drDef = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + status + "'");
            if (drDef.Length > 0)
            {
                isPublic = RENRILIA.Base.Common.GHelper.GetDBBool(drDef[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    desc = RENRILIA.Base.Common.GHelper.GetDBString(drDef[0]["DoDesc"]);
                }
                else
                {
                    desc = RENRILIA.Base.Common.GHelper.GetDBString(drDef[0]["UnDoDesc"]);
                }
            }
            bool isFoudDR = false;
            // Log rows of this type, newest first. When the newest is still unsaved (Added), this
            // toggle undoes it instead of adding another row. For example, saved row R1 is public;
            // unchecking adds R2 (not public) and clears R1's IsPublic; checking again deletes R2
            // and restores IsPublic on R1 through dr[1].
            DataRow[] dr = ((DataSet)dsJobLog).Tables[0].Select("JobLogTypeID='" + status + "'", "OperateTime DESC");
            if (dr.Length > 0)
            {
                if (dr[0].RowState == DataRowState.Added)
                {
                    isFoudDR = true;
                    if (uce.Checked && isPublic)
                    {
                        if (dr.Length > 1)
                        {
                            dr[1]["IsPublic"] = true;
                        }
                    }
                    // Delete on an Added row removes it from the table outright, so nothing is
                    // sent to the server for it.
                    dr[0].Delete();
                }
            }
            if (!isFoudDR)
            {
                // Otherwise a new log row records the change with the definition's description,
                // the operator and the system time.
                DataRow newrow = ((DataSet)dsJobLog).Tables["JobLog"].NewRow();
                ((DataSet)dsJobLog).Tables["JobLog"].Rows.Add(newrow);
                newrow["JobID"] = UTEJobID.Value;
                newrow["JobLogTypeID"] = status;
                newrow["OperateContent"] = desc;
                newrow["OperateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newrow["OperateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                if (!isPublic)
                {
                    newrow["IsPublic"] = false;
                }
                else
                {
                    // Unchecking a public item writes a non-public row and clears IsPublic on
                    // every saved row of this type. Added rows are skipped, and that includes the
                    // new row, which is already false.
                    if (!uce.Checked)
                    {
                        newrow["IsPublic"] = false;
                        DataRow[] dr2 = ((DataSet)dsJobLog).Tables[0].Select("JobLogTypeID='" + status + "'", "OperateTime DESC");
                        foreach (DataRow dritem in dr2)
                        {
                            if (dritem.RowState != DataRowState.Added)
                            {
                                dritem["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        newrow["IsPublic"] = true;
                    }
                }
            }
            #endregion
            // Checking or unchecking JCL1002 brings the Truck tab forward, and JCL1007 the Custom
            // tab.
            if (((Control)uce).Name == "JCL1002")
            {
                ultraTabControl1.Tabs["Truck"].Selected = true;
            }
            if (((Control)uce).Name == "JCL1007")
            {
                ultraTabControl1.Tabs["Custom"].Selected = true;
            }
        }

        /// <summary>
        /// Evaluates each Truck condition's ConditionExp in SN order through BHelper.CalExpression
        /// and collects the distinct IDs of conditions that come out true. JobCheckListDef maps
        /// those condition IDs to JobCheckListIDs, and the matching JobCheckList rows, sorted by
        /// SN, become the check boxes. When no condition is true or no definition matches, the
        /// panel is left as it was and is not cleared.
        /// </summary>
        public void SetJobCheckLists()
        {
            DataView dTCL = new DataView();
            dTCL.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckListCondition"];
            dTCL.RowFilter = "JobCatalogID='Truck'";
            dTCL.Sort = "SN";
            ArrayList List = new ArrayList();
            foreach (DataRowView drv in dTCL)
            {
                string Cond = RENRILIA.Base.Common.GHelper.GetDBString(drv["ConditionExp"]);
                if (RENRILIA.Base.Common.GHelper.GetDBBool(RENRILIA.Cargo.Base.BHelper.CalExpression(Cond)))
                {
                    string jobCheckListConditionID = RENRILIA.Base.Common.GHelper.GetDBString(drv["JobCheckListConditionID"]);
                    if (!List.Contains(jobCheckListConditionID))
                    {
                        List.Add(jobCheckListConditionID);
                    }
                }
                else
                {
                    continue;
                }
            }
            // Builds a quoted, comma-separated list for the IN filter; for example C1 and C2 give
            // 'C1','C2'.
            string WhereClause = "";
            foreach (string item in List)
            {
                if (WhereClause != "")
                {
                    WhereClause += ",";
                }
                WhereClause += "'" + item + "'";
            }
            if (WhereClause != "")
            {
                DataView dTem = new DataView();
                dTem.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckListDef"];
                dTem.RowFilter = "JobCheckListConditionID IN(" + WhereClause + ")";
                string strDTem = "";
                foreach (DataRowView drv in dTem)
                {
                    if (strDTem != "")
                    {
                        strDTem += ",";
                    }
                    strDTem += "'" + RENRILIA.Base.Common.GHelper.GetDBString(drv["JobCheckListID"]) + "'";
                }
                if (strDTem != "")
                {
                    DataView temp = new DataView();
                    temp.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"];
                    temp.RowFilter = "JobCheckListID IN(" + strDTem + ")";
                    temp.Sort = "SN";
                    // The job's JobCheckList field is matched against display names by substring.
                    // Stored "A,B" checks the boxes named A and B, and a box named A would also be
                    // checked by a stored "AB".
                    string JobCheckList = RENRILIA.Base.Common.GHelper.GetDBString(dsTruckJob.Tables[0].Rows[0]["JobCheckList"]);
                    // Clearing first means a rerun replaces the boxes instead of adding a second
                    // set.
                    PNLCheckList.Controls.Clear();
                    int k = 0;
                    // The boxes are spread evenly across the panel: n = (panel width - 10) /
                    // count, and box k sits at Left 5 + n*k. For example a width of 410 with 4
                    // boxes gives n = 100 and Lefts 5, 105, 205 and 305.
                    int index = temp.Count;
                    int width = PNLCheckList.Width - 10;
                    int n = width / index;
                    foreach (DataRowView drv in temp)
                    {
                        string statusID = RENRILIA.Base.Common.GHelper.GetDBString(drv["JobCheckListID"]);
                        string statusName = RENRILIA.Base.Common.GHelper.GetDBString(drv["JobCheckListDisplayName"]);
                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new System.Drawing.Size(50, 20);
                        uce.Top = 2;
                        uce.Left = 5 + n * k;
                        uce.Name = statusID;
                        uce.Text = statusName;
                        // Checked is set before the handler is attached, so restoring the saved
                        // state does not write any JobLog rows.
                        if (JobCheckList.IndexOf(statusName) >= 0)
                        {
                            uce.Checked = true;
                        }
                        uce.CheckedChanged += new EventHandler(uce_CheckedChanged);
                        PNLCheckList.Controls.Add(uce);
                        k++;
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the file grid with row deletion turned off, and adds value lists that show
        /// OperatorName for each OperatorID and DefCN for each FileType ID, both read from
        /// memoryDB.
        /// </summary>
        public void InitUGJobFile()
        {

            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGJobFile, "文件列表");
                UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection valuelists = UGJobFile.DisplayLayout.ValueLists;
                ValueList OperatorID = valuelists.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    OperatorID.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //列表FileType用数据库表FileType内信息
                ValueList FileType = valuelists.Add("FileType");
                foreach (DataRow dr2 in RENRILIA.Base.Base.Helper.memoryDB.Tables["FileType"].Rows)
                {
                    FileType.ValueListItems.Add(dr2["ID"].ToString(), dr2["DefCN"].ToString());
                }

            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Sets up the customs grid with row deletion turned off, and adds value lists that show
        /// OperatorName for each OperatorID and CoagentNameCN for each CoagentID.
        /// </summary>
        public void InitUGCustom()
        {

            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGCustom, "报关列表");
                UGCustom.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection valuelists = UGCustom.DisplayLayout.ValueLists;
                ValueList OperatorID = valuelists.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    OperatorID.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //列表报关公司用数据库表Coagent内信息
                ValueList Customs = valuelists.Add("Coagent");
                foreach (DataRow dr2 in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Customs.ValueListItems.Add(dr2["CoagentID"].ToString(), dr2["CoagentNameCN"].ToString());
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Sets up the job log grid as editable and adds the Operator value list, so OperatorID
        /// cells show the operator's name.
        /// </summary>
        public void InitUGJobLog()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGJobLog,"操作日志");
                ValueListsCollection valuelists = UGJobLog.DisplayLayout.ValueLists;
                ValueList OperatorID = valuelists.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    OperatorID.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
