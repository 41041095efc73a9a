/*
 * Handles several events on a job management form. Leaving the file-number field finds a
 * non-primary row in dsJobBLFile whose BLNO matches the entered text. It copies that row's
 * parties, marks, description and PO number into the part-BL controls, builds a container list
 * from the linked goods rows, and reloads the part-BL dataset from the service. A check box shows
 * or hides the JobBLFileID column in the income and payout fee grids, and a button opens a
 * template selection form with the parameter BGBL. Most of the remaining handlers follow one
 * pattern: Alt+L in a field puts a fixed field-name string on the clipboard and shows a
 * confirmation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinEditors;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Runs when focus leaves UCFileNo. The controls change only when a matching row exists in
        /// the already-loaded dsJobBLFile. When nothing matches, every part-BL control keeps the
        /// values it showed for the previous file number, and dsJobPartBL is not reloaded.
        /// </summary>
        private void UCFileNo_Leave(object sender, EventArgs e)
        {
            //提单文件号，要更新提单信息
            string fileno = GHelper.GetDBString(UCFileNo.Value);

            // The filter treats a null IsPrimaryFile the same as 0, so it matches only non-primary
            // rows. Single quotes in the typed value are doubled so the DataTable.Select
            // expression stays well formed; for example, A'B becomes BLNO='A''B'.
            DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and BLNO='{0}'", fileno.Replace("'", "''")));
            // Only the first match is used; if several non-primary rows share the same BLNO, the
            // rest are ignored.
            if (drs.Length > 0)
            {
                // GHelper.GetDBString is applied to every column read here, so each text box
                // receives a string value from its column.
                UTEMBLInfo.Text = GHelper.GetDBString(drs[0]["MBLInfo"]);
                UTEPartGoodsName.Text = GHelper.GetDBString(drs[0]["smallPiece"]);
                UTEPartGoodsDesc.Text = GHelper.GetDBString(drs[0]["GoodsDesc"]);
                UTEPartShipperMark.Text = GHelper.GetDBString(drs[0]["Mark"]);
                UTEPartBLMemo.Text = GHelper.GetDBString(drs[0]["Memo"]);
                
                // The three party selectors take the stored IDs as their Value, while the matching
                // free-text Info boxes below are filled separately from their own columns. The two
                // are not checked against each other.
                UCPartSelectShipper.Value = GHelper.GetDBString(drs[0]["ShipperID"]);
                UCPartSelectNoticeParty.Value = GHelper.GetDBString(drs[0]["NoticePartyID"]);
                UCPartSelectConsigenn.Value = GHelper.GetDBString(drs[0]["ConsigneeID"]);
                UTEPartShipperInfo.Text = GHelper.GetDBString(drs[0]["ShipperInfo"]);
                UTEPartConsigennInfo.Text = GHelper.GetDBString(drs[0]["ConsigneeInfo"]);
                UTEPartNoticePartyInfo.Text = GHelper.GetDBString(drs[0]["NoticePartyInfo"]);
                UTEPartPONO.Text = GHelper.GetDBString(drs[0]["PONumber"]);
                //提取出柜号
                string jobblfileid = GHelper.GetDBString(drs[0]["JobBLFileID"]);
                
                // Reads the same JobBLFileID column as the line above, so both variables hold the
                // same value for the two service queries.
                string jobblfileid2 = GHelper.GetDBString(drs[0]["JobBLFileID"]);
                JobBLFileGoodsData jfgd = new JobBLFileGoodsData();
                // The service is queried with a WHERE clause string built here. The ID has its
                // single quotes doubled, like the BLNO filter above.
                jfgd = WSLayer.GetJobBLFileGoodsByCondition(string.Format("Where JobBLFileID='{0}'", jobblfileid2.Replace("'", "''")));
                // If the service returns nothing, or an empty first table, UTEPartContainerInfo is
                // set to an empty string.
                if (jfgd != null && jfgd.Tables.Count > 0 && jfgd.Tables[0].Rows.Count > 0)
                {
                    // The container list is built by appending "number," for each linked goods
                    // row. For example, two goods rows whose containers are C1 and C2 produce
                    // "C1,C2,", including the trailing comma.
                    string containerinfo = "";
                    // Rows are taken in the order the service returned them, and that order
                    // becomes the order of the container list.
                    foreach (DataRow loopdr in jfgd.Tables[0].Rows)
                    {
                        // Each link row carries a JobGoodsID that is looked up in the form's own
                        // dsJobGoods table, not fetched from the service.
                        string jobgoodsid = GHelper.GetDBString(loopdr["JobGoodsID"]);
                        // UpdateData commits any pending edit in the UGGoods grid before
                        // dsJobGoods is searched. It is called once per link row, so an edit still
                        // in progress is committed before the first lookup.
                        UGGoods.UpdateData();
                        // This filter uses jobgoodsid as it stands, without the quote doubling
                        // applied to the other two filters in this method.
                        DataRow[] drsGoods = dsJobGoods.Tables[0].Select(string.Format("JobGoodsID='{0}'", jobgoodsid));
                        // A link row whose goods ID is absent from dsJobGoods adds nothing to the
                        // list. Duplicate container numbers from different goods rows are each
                        // appended.
                        if (drsGoods.Length > 0)
                        {
                            containerinfo += GHelper.GetDBString(drsGoods[0]["ContainerNumber"]) + ",";
                        }

                    }
                    // The list replaces the previous container text entirely, so no container from
                    // an earlier file number remains.
                    UTEPartContainerInfo.Text = containerinfo;
                }
                else
                {
                    UTEPartContainerInfo.Text = "";
                }



                // dsJobPartBL is replaced by a fresh service result on every successful lookup, so
                // any unsaved part-BL rows held in the old dataset object are no longer referenced
                // by this field.
                dsJobPartBL = WSLayer.GetJobPartBLByCondition(string.Format("Where JobBLFileID='{0}'", jobblfileid.Replace("'", "''")));
                // Called only after dsJobPartBL has been reassigned, so the part-BL goods grid is
                // loaded from the set just fetched.
                LoadUGPartBLGoods();
            }


        }
        /// <summary>
        /// Toggles the JobBLFileID column in both fee grids together, so the two grids always show
        /// or hide that column as a pair.
        /// </summary>
        private void UCEJobBLFileBalance_CheckedChanged(object sender, EventArgs e)
        {
            // Any exception, such as a missing JobBLFileID column key in either grid's first band,
            // is reported with the operator ID prefixed to its text and then rethrown, so it still
            // reaches the caller.
            try
            {
                // Checked shows the column and unchecked hides it; both branches touch Bands[0] of
                // each grid, the top-level band only.
                if (UCEJobBLFileBalance.Checked)
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                }
            }
            catch (Exception err)
            { RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString()); throw err; }
        }
        //报关
        private void printbgd_Click(object sender, EventArgs e)
        {
            // A new template selection form is created on each click. parm1 is set to BGBL before
            // Show, and Show is modeless, so this handler returns at once and several such forms
            // can be open together.
            frmTemplateSelectEdit f = new frmTemplateSelectEdit();
            f.parm1 = "BGBL";//报关单模板
            f.Show();
        }

        #region 单击字段复制字段名称至粘贴板
        /// <summary>
        /// 发货人抬头
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Every handler in this region tests the same Alt+L chord. Any other key, or L without
            // Alt, leaves the method with no effect, and e.Handled is never set, so these handlers
            // do not suppress the key event.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Clipboard.SetData with DataFormats.Text replaces whatever the clipboard held
                // before. WinForms clipboard calls need an STA thread, and KeyDown runs on the
                // form's UI thread.
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");//复制字段名
                // MessageBox.Show is modal, so the user must dismiss it before going on. If
                // SetData throws, the exception leaves the handler and no message is shown.
                MessageBox.Show("字段提取成功！");//发出提示
            }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            // The copied string is Job_JobNO even though the control is named UTEJobID; what can
            // be pasted is the string, not the control's name.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// SO
        /// </summary>
        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            // The copied name is the Job_ prefix followed by SO; the current SO text in the field
            // is never read.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 分提单
        /// </summary>
        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_HouseBLNO, while the control is named UTEHouseNo; the
                // master handler below follows the same form with Job_MasterBLNO.
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 主提单
        /// </summary>
        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Alt+L test as every other handler; only the string literal differs between
            // them.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 结算日期
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Date editors get the same handler shape as text editors, because only KeyEventArgs
            // is read and the control's value is never touched.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Only the fixed name is copied; the status the combo currently shows is not
                // placed on the clipboard.
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// E,D
        /// </summary>
        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_TransitItem, and the field's current selection plays no
                // part.
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 运输类型
        /// </summary>
        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_JobClassify, whatever transport type the combo holds.
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 客户
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // For the customer and agent selectors below, the copied names omit any ID or Info
                // suffix, unlike Job_ConsigneeInfo further down.
                Clipboard.SetData(DataFormats.Text, "Job_Customer");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 代理
        /// </summary>
        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 客户订单号
        /// </summary>
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_ReferenceNO, with the same uppercase NO ending as
                // Job_JobNO.
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 货物品名
        /// </summary>
        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 唛头
        /// </summary>
        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_ShippingMark, which matches the control UTEShippingMark.
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 货物描述
        /// </summary>
        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 件数
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Numeric editors such as UNEPieces use the same string-only copy; no number is
                // formatted or read.
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 包装种类
        /// </summary>
        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_PackType, matching the combo's name.
                Clipboard.SetData(DataFormats.Text, "Job_PackType");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 尺寸
        /// </summary>
        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Measurement, matching the numeric editor's name.
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 毛重
        /// </summary>
        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The gross weight handler copies Job_GrossWeight, the last of the goods-related
                // names in this run.
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 选择收发货人
        /// </summary>
        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// 选择收货人
        /// </summary>
        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike UCSelectShipper_KeyDown just above, whose body is empty so Alt+L there copies
            // nothing and shows no message, this selector copies Job_Consignee.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 收货人信息
        /// </summary>
        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_ConsigneeInfo, which pairs with Job_Consignee from the
                // selector above.
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 通知人
        /// </summary>
        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_NoticeParty, matching the selector's name.
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 通知人信息
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_NoticePartyInfo, although the control is named
                // UTENotifyInfo.
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Memo, and the memo text itself is not copied.
                Clipboard.SetData(DataFormats.Text, "Job_Memo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 货代
        /// </summary>
        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Cargo, the bare selector name without an ID suffix.
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 船公司
        /// </summary>
        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The carrier and shipping-line selectors copy different names, Job_Carrier and
                // Job_ShippingLine, so each field has its own handler and string.
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 船名
        /// </summary>
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_VesselName.
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 船司
        /// </summary>
        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 起运港
        /// </summary>
        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The port handlers copy Job_POL here and Job_POD below, each matching its combo's
                // name.
                Clipboard.SetData(DataFormats.Text, "Job_POL");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 预计开船日
        /// </summary>
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The date handlers copy Job_ETD here and Job_ETA below, each named after its
                // editor.
                Clipboard.SetData(DataFormats.Text, "Job_ETD");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 目的港
        /// </summary>
        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 预期到达日
        /// </summary>
        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 收货地点
        /// </summary>
        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_FinalDestination, while this handler's XML comment names
                // a different place.
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 截仓日期
        /// </summary>
        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_CloseDate; the customs close date handler further down
                // copies Job_Customs_CloseDate instead, so the two are distinct strings.
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 中转地
        /// </summary>
        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_TransferPort.
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// AMS发送日
        /// </summary>
        private void UDTEAMSDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_AMSDate.
                Clipboard.SetData(DataFormats.Text, "Job_AMSDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 前程运输
        /// </summary>
        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_AheadTransport.
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 收货地
        /// </summary>
        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_PlaceOfReceive.
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 二程船名
        /// </summary>
        private void UTESecondVessel_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_SecondVesselName, while the control is named
                // UTESecondVessel.
                Clipboard.SetData(DataFormats.Text, "Job_SecondVesselName");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 二程船司
        /// </summary>
        private void UTESecondShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_SecondShippingLine.
                Clipboard.SetData(DataFormats.Text, "Job_SecondShippingLine");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 二程开船日
        /// </summary>
        private void UDTESecondETD_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The second-leg date handlers copy Job_SecondETD here and Job_SecondETA below.
                Clipboard.SetData(DataFormats.Text, "Job_SecondETD");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 二程到达日
        /// </summary>
        private void UDTESecondETA_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETA");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 免滞期
        /// </summary>
        private void UTEFreeHoldTime_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_FreeHoldTime.
                Clipboard.SetData(DataFormats.Text, "Job_FreeHoldTime");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 免箱天数
        /// </summary>
        private void UTEFreeContainerTime_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_FreeContainerTime.
                Clipboard.SetData(DataFormats.Text, "Job_FreeContainerTime");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 分公司
        /// </summary>
        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The organisation handlers copy Job_Branch, Job_Principal and Job_Sales, each
                // matching its combo's name without the UC prefix.
                Clipboard.SetData(DataFormats.Text, "Job_Branch");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 部门
        /// </summary>
        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 业务员
        /// </summary>
        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 业务来源
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Source, which drops the ID ending that appears in the
                // control name UTESourceID.
                Clipboard.SetData(DataFormats.Text, "Job_Source");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Creator.
                Clipboard.SetData(DataFormats.Text, "Job_Creator");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_CreatorDate, while the control is named UDTEEntryDate.
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Updater, while the control is named UCUpdateID.
                Clipboard.SetData(DataFormats.Text, "Job_Updater");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_UpdateTime, and this is the last name with the plain Job_
                // prefix.
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关行
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // From here to the end of the region, every copied name carries the Job_Customs_
                // prefix instead of plain Job_.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 清关日期
        /// </summary>
        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_CustomsDate, which repeats Customs after the
                // prefix.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关单号
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_CustomBill, which drops the No ending of the
                // control name UTECustomBillNo.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关费用
        /// </summary>
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_CustomsFee, while the control is named
                // UCDDCustomsFee.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关公司
        /// </summary>
        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_CustomsCompany.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 柜号
        /// </summary>
        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_ContainerInfo, for the UTEContainerInfo field
                // rather than UTEPartContainerInfo, which UCFileNo_Leave fills.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 体积
        /// </summary>
        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_Volume.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 截关日期
        /// </summary>
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_CloseDate, with no second Customs, unlike the
                // handler below.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 截放行日
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_CustomsCloseFXDate, which keeps the full control
                // suffix after the prefix.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 退税
        /// </summary>
        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_IsReturnTax.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 退税地址,退税纸
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The copied name is Job_Customs_ReturnAddress, while the control is named
                // UTETuiSuiAddress.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 费用明细
        /// </summary>
        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The last handler in the region copies Job_Customs_FeeDetail with the same Alt+L
                // test and confirmation as all the others.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }
        #endregion

    }
}
