/*
 * Saves and deletes the sub-bills of the truck job identified by id, and writes the income fee
 * records tied to them. Sub-bills are TruckJobBL rows whose IsPrimaryFile is 0 or null.
 * UBPartSave_Click validates the header and updates the bill whose number is in UCFileNo, or
 * inserts one when none exists. It then calls SaveJobBalanceIncome to upsert one JobBalance row
 * per fee box and saves the bill together with the goods data in dsTruckJobPartBL. After a
 * successful save it reloads fees, the sub-bill list and the UCFileNo choices, and refreshes
 * dsTruckJobBL, which UBPartNew_Click numbers from. UBPartDelete_Click disables a sub-bill only
 * when no JobBalance row refers to it, then rebinds UCFileNo to the remaining numbers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Text;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Holds every bill row of the current job, primary and sub. It is reloaded after each save
        /// and read by UBPartNew_Click to pick the next number.
        /// </summary>
        public DataSet dsTruckJobBL;
        /// <summary>
        /// Holds the goods rows of the sub-bill on screen, shown through LoadUGPartBLGoods.
        /// UBPartNew_Click resets it to an empty result, and UBPartSave_Click sends it with the
        /// bill.
        /// </summary>
        public DataSet dsTruckJobPartBL;
        private void UBPartSave_Click(object sender, System.EventArgs e)
        {
            string strTruckJobBLNo = GHelper.GetDBString(UCFileNo.Text);

            // The number is the key for the lookup below. It comes from UBPartNew_Click or from a
            // choice in the UCFileNo list.
            if (strTruckJobBLNo == "")
            {
                Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }

            // Shipper, consignee, GongJin and payer are required. Each failed check focuses its
            // control and returns before anything is written.
            string strPartShipper = GHelper.GetDBString(this.UCPartShipper.Value);
            if (strPartShipper == "")
            {
                Helper.MsgInformation("请在分委托选择发货人！");
                this.UCPartShipper.Select();
                return;
            }

            string strPartConsignee = GHelper.GetDBString(this.UCPartConsignee.Value);
            if (strPartConsignee == "")
            {
                Helper.MsgInformation("请在分委托选择收货人！");
                this.UCPartConsignee.Select();
                return;
            }

            string strGongJin = GHelper.GetDBString(this.UTEPartGongJin.Value);
            if (strGongJin == "")
            {
                Helper.MsgInformation("重泡比公斤不能为空！");
                this.UTEPartGongJin.Select();
                return;
            }

            string strPartPayer = GHelper.GetDBString(this.UCPartPayer.Value);
            if (strPartPayer == "")
            {
                Helper.MsgInformation("费用支付方不能为空！");
                this.UCPartPayer.Select();
                return;
            }

            DataSet dsBL = new TruckJobBLData();
            // The bill is looked up by number only, and apostrophes are doubled for the SQL
            // literal.
            dsBL = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobBLNO='{0}'", strTruckJobBLNo.Replace("'", "''")));
            // An existing bill is updated in place; the else branch inserts one. The else branch
            // indexes dsBL.Tables[0], so it relies on the service returning an empty table, not
            // null, when nothing matches.
            if (dsBL != null && dsBL.Tables.Count > 0 && dsBL.Tables[0].Rows.Count > 0)
            {
                // This branch writes the same fields as the insert branch except IsPrimaryFile,
                // TruckJobID, JobID and TruckJobBLNo. Those are set only when the row is created,
                // so a field added to one branch usually belongs in the other too.
                dsBL.Tables[0].Rows[0]["PartReferenceNo"] = GHelper.GetDBString(this.UTEPartReferenceNo.Text);

                dsBL.Tables[0].Rows[0]["PartShipperID"] = GHelper.GetDBString(this.UCPartShipper.Value);
                dsBL.Tables[0].Rows[0]["PartShipperAddress"] = GHelper.GetDBString(this.UTEPartShipperAddress1.Text);
                dsBL.Tables[0].Rows[0]["PartShipperName"] = GHelper.GetDBString(this.UTEPartShipperName.Text);
                dsBL.Tables[0].Rows[0]["PartShipperTEL"] = GHelper.GetDBString(this.UTEPartShipperTEL.Text);

                dsBL.Tables[0].Rows[0]["PartConsigneeID"] = GHelper.GetDBString(this.UCPartConsignee.Value);
                dsBL.Tables[0].Rows[0]["PartConsigneeAddress"] = GHelper.GetDBString(this.UTEPartConsigneeAddress1.Text);
                dsBL.Tables[0].Rows[0]["PartConsigneeName"] = GHelper.GetDBString(this.UTEPartConsigneeName.Text);
                dsBL.Tables[0].Rows[0]["PartConsigneeTEL"] = GHelper.GetDBString(this.UTEPartConsigneeTEL.Text);

                // Amount fields go through Helper.GetControlValue, while names and addresses go
                // through GHelper.GetDBString. SaveJobBalanceIncome reads these same amount
                // controls again for the fee rows.
                dsBL.Tables[0].Rows[0]["PartFreightAmount"] = Helper.GetControlValue(this.UNEPartFreightAmount);
                dsBL.Tables[0].Rows[0]["PartBZAmount"] = Helper.GetControlValue(this.UNEPartBZAmount);
                dsBL.Tables[0].Rows[0]["PartSHAmount"] = Helper.GetControlValue(this.UNEPartSHAmount);
                dsBL.Tables[0].Rows[0]["PartJHAmount"] = Helper.GetControlValue(this.UNEPartJHAmount);
                dsBL.Tables[0].Rows[0]["PartBJAmount"] = Helper.GetControlValue(this.UNEPartBJAmount);
                dsBL.Tables[0].Rows[0]["PartDBAmount"] = Helper.GetControlValue(this.UNEPartDBAmount);
                dsBL.Tables[0].Rows[0]["PartDSAmount"] = Helper.GetControlValue(this.UNEPartDSAmount);
                dsBL.Tables[0].Rows[0]["PartAmount"] = Helper.GetControlValue(this.UNEPartSum);
                dsBL.Tables[0].Rows[0]["PartSumAmount"] = Helper.GetControlValue(this.UTEPartTotalSum);

                dsBL.Tables[0].Rows[0]["PartSHBool"] = Helper.GetControlValue(this.UCPartSHMode);
                dsBL.Tables[0].Rows[0]["PartJHBool"] = Helper.GetControlValue(this.UCPartJHMode);
                dsBL.Tables[0].Rows[0]["PartHDBool"] = Helper.GetControlValue(this.UCPartHDMode);
                dsBL.Tables[0].Rows[0]["PartTiaoMa"] = Helper.GetControlValue(this.UTEPartTiaoMa);
                dsBL.Tables[0].Rows[0]["PartHeMa"] = Helper.GetControlValue(this.UTEPartHeMa);
                dsBL.Tables[0].Rows[0]["Memo"] = Helper.GetControlValue(this.UTEPartMemo);

                dsBL.Tables[0].Rows[0]["BranchID"] = Helper.GetControlValue(this.UCPartBranch);
                dsBL.Tables[0].Rows[0]["Creator"] = Helper.GetControlValue(this.UCPartCreator);
                dsBL.Tables[0].Rows[0]["PartCustomerID"] = Helper.GetControlValue(this.UCPartCustomerID);
                dsBL.Tables[0].Rows[0]["PartContractNumber"] = Helper.GetControlValue(this.UTEPartContractNumber);
                dsBL.Tables[0].Rows[0]["PartPickupGoodsDate"] = Helper.GetControlValue(this.UDTEPartPickupGoodsDate);
                // Times are stored as the editor's text, for example 00:00 after UBPartNew_Click.
                dsBL.Tables[0].Rows[0]["PartPickupGoodsTime"] = Helper.GetDBString(this.UDTEPartPickupGoodsTime.Text);
                dsBL.Tables[0].Rows[0]["PartArrivalofGoodsDate"] = Helper.GetControlValue(this.UDTEPartArrivalofGoodsDate);
                dsBL.Tables[0].Rows[0]["PartArrivalofGoodsTime"] = Helper.GetDBString(this.UDTEPartArrivalofGoodsTime.Text);
                dsBL.Tables[0].Rows[0]["PartQuotationStatement"] = Helper.GetDBString(this.UTEPartQuotationStatement.Text);
                dsBL.Tables[0].Rows[0]["PartChongCompare"] = Helper.GetControlValue(this.UTEPartChongCompare);
                dsBL.Tables[0].Rows[0]["PartGongJin"] = Helper.GetControlValue(this.UTEPartGongJin);
                dsBL.Tables[0].Rows[0]["PartBGAmount"] = Helper.GetControlValue(this.UNEPartBGAmount);
                dsBL.Tables[0].Rows[0]["PartWJAmount"] = Helper.GetControlValue(this.UNEPartWJAmount);
                dsBL.Tables[0].Rows[0]["PartPayer"] = Helper.GetControlValue(this.UCPartPayer);
            }
            else
            {
                DataRow drNew = dsBL.Tables[0].NewRow();
                // The row joins the table before its fields are filled, so it is already in Added
                // state when the columns are set.
                dsBL.Tables[0].Rows.Add(drNew);

                // IsPrimaryFile false makes this a sub-bill. UBPartNew_Click, the UCFileNo
                // rebinding and UBPartDelete_Click all select rows with ISNull(IsPrimaryFile,0)=0.
                drNew["IsPrimaryFile"] = false;
                //给运单ID赋值
                drNew["TruckJobID"] = id;
                drNew["JobID"] = id;

                drNew["PartShipperID"] = GHelper.GetDBString(this.UCPartShipper.Value);
                drNew["PartShipperAddress"] = GHelper.GetDBString(this.UTEPartShipperAddress1.Text);
                drNew["PartShipperName"] = GHelper.GetDBString(this.UTEPartShipperName.Text);
                drNew["PartShipperTEL"] = GHelper.GetDBString(this.UTEPartShipperTEL.Text);

                drNew["PartConsigneeID"] = GHelper.GetDBString(this.UCPartConsignee.Value);
                drNew["PartConsigneeAddress"] = GHelper.GetDBString(this.UTEPartConsigneeAddress1.Text);
                drNew["PartConsigneeName"] = GHelper.GetDBString(this.UTEPartConsigneeName.Text);
                drNew["PartConsigneeTEL"] = GHelper.GetDBString(this.UTEPartConsigneeTEL.Text);

                drNew["PartReferenceNo"] = GHelper.GetDBString(this.UTEPartReferenceNo.Text);
                // This number becomes the key by which later saves find and update this row.
                drNew["TruckJobBLNo"] = GHelper.GetDBString(UCFileNo.Text);

                drNew["PartFreightAmount"] = Helper.GetControlValue(this.UNEPartFreightAmount);
                drNew["PartBZAmount"] = Helper.GetControlValue(this.UNEPartBZAmount);
                drNew["PartSHAmount"] = Helper.GetControlValue(this.UNEPartSHAmount);
                drNew["PartJHAmount"] = Helper.GetControlValue(this.UNEPartJHAmount);
                drNew["PartBJAmount"] = Helper.GetControlValue(this.UNEPartBJAmount);
                drNew["PartDBAmount"] = Helper.GetControlValue(this.UNEPartDBAmount);
                drNew["PartDSAmount"] = Helper.GetControlValue(this.UNEPartDSAmount);
                drNew["PartAmount"] = Helper.GetControlValue(this.UNEPartSum);
                drNew["PartSumAmount"] = Helper.GetControlValue(this.UTEPartTotalSum);

                drNew["PartSHBool"] = Helper.GetControlValue(this.UCPartSHMode);
                drNew["PartJHBool"] = Helper.GetControlValue(this.UCPartJHMode);
                drNew["PartHDBool"] = Helper.GetControlValue(this.UCPartHDMode);
                drNew["PartTiaoMa"] = Helper.GetControlValue(this.UTEPartTiaoMa);
                drNew["PartHeMa"] = Helper.GetControlValue(this.UTEPartHeMa);
                drNew["Memo"] = Helper.GetControlValue(this.UTEPartMemo);

                drNew["BranchID"] = Helper.GetControlValue(this.UCPartBranch);
                drNew["Creator"] = Helper.GetControlValue(this.UCPartCreator);
                drNew["PartCustomerID"] = Helper.GetControlValue(this.UCPartCustomerID);
                drNew["PartContractNumber"] = Helper.GetControlValue(this.UTEPartContractNumber);
                drNew["PartPickupGoodsDate"] = Helper.GetControlValue(this.UDTEPartPickupGoodsDate);
                drNew["PartPickupGoodsTime"] = Helper.GetDBString(this.UDTEPartPickupGoodsTime.Text);
                drNew["PartArrivalofGoodsDate"] = Helper.GetControlValue(this.UDTEPartArrivalofGoodsDate);
                drNew["PartArrivalofGoodsTime"] = Helper.GetDBString(this.UDTEPartArrivalofGoodsTime.Text);
                drNew["PartQuotationStatement"] = Helper.GetDBString(this.UTEPartQuotationStatement.Text);
                drNew["PartChongCompare"] = Helper.GetControlValue(this.UTEPartChongCompare);
                drNew["PartGongJin"] = Helper.GetControlValue(this.UTEPartGongJin);
                drNew["PartBGAmount"] = Helper.GetControlValue(this.UNEPartBGAmount);
                drNew["PartWJAmount"] = Helper.GetControlValue(this.UNEPartWJAmount);
                drNew["PartPayer"] = Helper.GetControlValue(this.UCPartPayer);
            }

            // Fee rows are written before the bill, each with its own SaveJobBalance call. They
            // are therefore stored even when SaveTruckJobBL below reports failure.
            SaveJobBalanceIncome(dsBL);

            // UpdateData commits any cell still in edit to the grid's data source, so the last
            // typed goods value is included in dsTruckJobPartBL.
            this.UGPartBLGoods.UpdateData();

            // The bill and the goods go in one call. On failure no message is shown and nothing
            // below runs.
            if (WSLayer.SaveTruckJobBL(dsBL, dsTruckJobPartBL))
            {
                Helper.MsgInformation("保存成功！");
                dsBL.AcceptChanges();
                // dsTruckJobPartBL stays on the form, so clearing its row states keeps the next
                // save from sending the same inserts or edits again.
                dsTruckJobPartBL.AcceptChanges();

                #region 更新费用
                string strTruckJobNO = this.UTETruckNO.Text;
                // Fees are reloaded by the truck number, so the fee grid shows the rows
                // SaveJobBalanceIncome has just written.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(strTruckJobNO);
                LoadUGFee();
                #endregion

                // The sub-bill list is reloaded through the stored procedure GetTruckJobBLByID,
                // with the WHERE clause passed as text.
                DataSet dsTruckPartBL = WebServicesLayer.GetDataSetBySPCondition(" WHERE TruckJobID='" + id + "'", "RENRILIACargo..GetTruckJobBLByID");
                LoadUGPart(dsTruckPartBL);

                #region 分单号
                DataSet ds = new TruckJobBLData();

                ds = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", id));

                // Only sub-bills of this job feed the UCFileNo list. When there are none, the list
                // keeps its previous data source.
                DataRow[] drd = ds.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and TruckJobID='{0}'", id));
                if (drd.Length > 0)
                {
                    // A one-column table of bill numbers is built so UCFileNo both shows and
                    // returns TruckJobBLNo.
                    DataSet dsbj = new DataSet();
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("TruckJobBLNo");
                    dsbj.Tables.Add(dt1);

                    foreach (DataRow classRow in drd)
                    {
                        DataRow dr = dsbj.Tables[0].NewRow();
                        dsbj.Tables[0].Rows.Add(dr);
                        dr[0] = classRow["TruckJobBLNo"];
                    }
                    this.UCFileNo.DataSource = dsbj.Tables[0].DefaultView;

                    this.UCFileNo.ValueMember = "TruckJobBLNo";
                    this.UCFileNo.DisplayMember = "TruckJobBLNo";
                    this.UCFileNo.DataBind();
                }
                #endregion


                // Refreshes the form-wide copy so the next UBPartNew_Click counts the bill just
                // saved.
                dsTruckJobBL = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", id));
            }
        }
        /// <summary>
        /// Maps each amount box to a fixed fee-type key, then upserts one Income JobBalance row per
        /// key for job id, the bill number in UCFileNo and TruckStorageClass 2. An existing row is
        /// overwritten, and an empty box writes 0. A missing row is created only when its box has a
        /// value.
        /// </summary>
        private void SaveJobBalanceIncome(DataSet dsTruckJobBLTmp)
        {
            // SortedList visits keys in sorted order, CT000015, CT000017, CT000156, then M10001 to
            // M10006, not in the order they are added. Each key is added exactly once.
            SortedList itemList = new SortedList();

            // Empty boxes still add their key with an empty value, so an existing fee row of that
            // type is reset to 0 below rather than skipped.
            if (GHelper.GetDBString(UNEPartFreightAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartFreightAmount.Value);
                itemList.Add("CT000156", strAmt);
            }
            else
            {
                itemList.Add("CT000156", "");
            }

            if (GHelper.GetDBString(UNEPartBZAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartBZAmount.Value);
                itemList.Add("CT000017", strAmt);
            }
            else
            {
                itemList.Add("CT000017", "");
            }

            if (GHelper.GetDBString(UNEPartSHAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartSHAmount.Value);
                itemList.Add("CT000015", strAmt);
            }
            else
            {
                itemList.Add("CT000015", "");
            }

            if (GHelper.GetDBString(UNEPartJHAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartJHAmount.Value);
                itemList.Add("M10001", strAmt);
            }
            else
            {
                itemList.Add("M10001", "");
            }

            if (GHelper.GetDBString(UNEPartBJAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartBJAmount.Value);
                itemList.Add("M10002", strAmt);
            }
            else
            {
                itemList.Add("M10002", "");
            }

            if (GHelper.GetDBString(UNEPartDBAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartDBAmount.Value);
                itemList.Add("M10003", strAmt);
            }
            else
            {
                itemList.Add("M10003", "");
            }

            if (GHelper.GetDBString(UNEPartDSAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartDSAmount.Value);
                itemList.Add("M10004", strAmt);
            }
            else
            {
                itemList.Add("M10004", "");
            }

            if (GHelper.GetDBString(UNEPartBGAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartBGAmount.Value);
                itemList.Add("M10005", strAmt);
            }
            else
            {
                itemList.Add("M10005", "");
            }

            if (GHelper.GetDBString(UNEPartWJAmount.Value) != "")
            {
                string strAmt = GHelper.GetDBString(UNEPartWJAmount.Value);
                itemList.Add("M10006", strAmt);
            }
            else
            {
                itemList.Add("M10006", "");
            }

            string PartLoaderAgentID = GHelper.GetDBString(UCPartShipper.Value);
            // The shipper's CoagentFactory record supplies the CoagentID written to every fee row.
            // The save handler has already required a non-empty shipper, and Rows[0] expects this
            // lookup to return a record.
            string PartLoaderAgent = Helper.GetDBString(WSLayer.GetCoagentFactoryByCoagentFactoryID(PartLoaderAgentID).Tables[0].Rows[0]["CoagentID"]);
            string strTruckJobBLNo = GHelper.GetDBString(UCFileNo.Text);

            string PartPayer = GHelper.GetDBString(UCPartPayer.Value);

            bool b = false;

            foreach (DictionaryEntry myEntry in itemList)
            {
                DataSet dsJobBalance = new JobBalanceData();

                // Looks for the Income row matching job, fee type, bill number and storage class
                // 2. With nine keys, each save makes nine such queries and up to nine
                // SaveJobBalance calls.
                dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("Where TruckJobID='{0}' and FeeTypeID='{1}' and BalanceDirectionID='{2}'and TruckJobBLNo='{3}' and TruckStorageClass='{4}'", id, Helper.GetDBString(myEntry.Key), "Income", strTruckJobBLNo.Replace("'", "''"),"2"));
                if (dsJobBalance != null && dsJobBalance.Tables.Count > 0 && dsJobBalance.Tables[0].Rows.Count > 0)
                {
                    // Only the first matching row is updated; any further matches are left as they
                    // are.
                    DataRow[] dr = dsJobBalance.Tables[0].Select("TruckJobID='" + id + "'");
                    dr[0]["CoagentID"] = PartLoaderAgent;
                    dr[0]["Payer"] = PartPayer;
                    // A cleared box writes 0m rather than removing the row. A freight amount
                    // emptied after an earlier save leaves its fee row with Amount 0.
                    dr[0]["Amount"] = GHelper.GetDBString(myEntry.Value) == "" ? (object)0m : GHelper.GetDBDecimal(myEntry.Value);
                    dr[0]["UpdateID"] = frmMain.operatorID;
                    dr[0]["UpdateTime"] = DateTime.Now;
                }
                else
                {
                    // With no row and no amount there is nothing to create, so the key is skipped
                    // without a save.
                    if (GHelper.GetDBString(myEntry.Value) == "")
                        continue;
                    DataRow drNew;
                    // New rows are Income in RMB with status Normal, belong to the session's
                    // branch and operator, and take the box text parsed by GHelper.GetDBDecimal as
                    // Amount.
                    drNew = dsJobBalance.Tables[0].NewRow();
                    dsJobBalance.Tables[0].Rows.Add(drNew);

                    drNew["CoagentID"] = PartLoaderAgent;
                    drNew["TruckJobBLNo"] = strTruckJobBLNo;
                    drNew["FeeTypeID"] = myEntry.Key;
                    drNew["MoneyTypeID"] = "RMB";
                    drNew["JobID"] = id;
                    drNew["TruckJobID"] = id;
                    drNew["BalanceDirectionID"] = "Income";
                    drNew["Amount"] = GHelper.GetDBDecimal(myEntry.Value);
                    drNew["BalanceStatusID"] = "Normal"; //费用状态改成工单保存就入账
                    drNew["BranchID"] = frmMain.branchID;
                    drNew["TruckStorageClass"] = "2"; //取货
                    
                    drNew["Payer"] = PartPayer;
                    
                    drNew["CreateTime"] = DateTime.Now;
                    drNew["CreateID"] = frmMain.operatorID;
                    drNew["UpdateID"] = frmMain.operatorID;
                    drNew["UpdateTime"] = DateTime.Now;
                }
                // Each key is saved on its own, and a failed save for one key does not stop the
                // loop.
                b = WSLayer.SaveJobBalance(dsJobBalance);

                dsJobBalance.Tables["JobBalance"].Clear();
            }
        }
        /// <summary>
        /// Removes a sub-bill by calling DisableTruckJobBL on its TruckJobBLID. The number is read
        /// from UCFileNo.Value, the bound list value, whereas the save handler reads UCFileNo.Text.
        /// </summary>
        private void UBPartDelete_Click(object sender, System.EventArgs e)
        {
            string strTruckJobBLNo = GHelper.GetDBString(UCFileNo.Value);

            // Matches only a non-primary bill with this number in this job, so the primary bill
            // cannot be removed here.
            DataSet ds = WSLayer.GetTruckJobBLByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and TruckJobBLNo='{0}' and TruckJobID='{1}'", strTruckJobBLNo.Replace("'", "''"), id));

            //是否已生成相关费用，已生成相关费用时不允许删除该分单；
            DataSet ds1 = WSLayer.GetJobBalanceByCondition(string.Format("Where TruckJobBLNo='{0}' and TruckJobID='{1}'", strTruckJobBLNo.Replace("'", "''"), id));
            // Any JobBalance row for this bill and job blocks the delete, including amount-0 rows
            // left by SaveJobBalanceIncome. A sub-bill saved once with any fee amount therefore
            // can no longer be deleted.
            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
            {
                Helper.MsgInformation("该分单已生成相关费用，不得删除！");
                return;
            }
            
            // The delete goes ahead only on exactly one match. No match, or more than one, ends
            // the handler without a message.
            if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1)
            {
                string TruckJobBLID = GHelper.GetDBString(ds.Tables["TruckJobBL"].Rows[0]["TruckJobBLID"]);

                // The success message is shown only when the service call returns true. The
                // UCFileNo list is rebuilt only in that case.
                if (WSLayer.DisableTruckJobBL(TruckJobBLID))
                {
                    Helper.MsgInformation("删除成功！");

                    #region 重绑分单
                    DataSet dt = new TruckJobBLData();

                    dt = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", id));

                    // Rebuilds UCFileNo from the sub-bills the query still returns for this job.
                    // When it returns none, the list keeps its old data source and the fields on
                    // screen stay as they were.
                    DataRow[] drd = dt.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and TruckJobID='{0}'", id));
                    if (drd.Length > 0)
                    {
                        DataSet dsbj = new DataSet();
                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("TruckJobBLNo");
                        dsbj.Tables.Add(dt1);

                        foreach (DataRow classRow in drd)
                        {
                            DataRow dr = dsbj.Tables[0].NewRow();
                            dsbj.Tables[0].Rows.Add(dr);
                            dr[0] = classRow["TruckJobBLNo"];
                        }
                        this.UCFileNo.DataSource = dsbj.Tables[0].DefaultView;

                        this.UCFileNo.ValueMember = "TruckJobBLNo";
                        this.UCFileNo.DisplayMember = "TruckJobBLNo";
                        this.UCFileNo.DataBind();
                        // Selects the first remaining number, then calls UCFileNo_Leave with null
                        // sender and args to load that bill into the form.
                        this.UCFileNo.Value = GHelper.GetDBString(dsbj.Tables[0].Rows[0]["TruckJobBLNo"]);
                        UCFileNo_Leave(null,null);
                    }
                    #endregion
                }
            }
        }
    }
}
