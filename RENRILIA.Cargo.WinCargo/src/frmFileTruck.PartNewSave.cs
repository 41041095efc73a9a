/*
 * Starts and saves part files of a truck job on this form. UBPartNew_Click first saves any part
 * already shown by calling UBPartSave_Click, and reads the _partSaveSucceeded flag that handler
 * sets. It then clears the part fields and proposes the next part number: the truck number plus a
 * suffix. UBPartSave_Click checks the required fields, then looks up the part row by its number
 * and either updates it or adds a new non-primary row. It sends that row with the part goods set
 * through WSLayer, and on success reloads fees, the part grid, the part-number dropdown and
 * dsTruckJobBL. The form's id, dsTruckJobBL and dsTruckJobPartBL are shared by both handlers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruck : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 初始化各委托文件信息

        /// <summary>
        /// Written only by UBPartSave_Click. It is reset to false on entry and set to true only
        /// after the web-service save returns true. Event handlers return void, so UBPartNew_Click
        /// reads this flag right after calling the save handler to learn the outcome.
        /// </summary>
        private bool _partSaveSucceeded;

        /// <summary>
        /// Clears the part fields for a new part and proposes a number for it. Nothing is written
        /// to the database here; the part is first stored when it is saved.
        /// </summary>
        private void UBPartNew_Click(object sender, EventArgs e)
        {
            #region 保存原委托信息

            // A blank part number means no part is open, so there is nothing to save before
            // clearing.
            if (GHelper.GetDBString(UCFileNo.Text) != "")
            {
                // The sender and event arguments are passed as null because the save handler does
                // not read them.
                UBPartSave_Click(null, null);
                if (!_partSaveSucceeded)
                {
                    // If a check fails or the save fails, the handler stops here. The user's
                    // unsaved part stays on screen instead of being wiped by the clearing below.
                    return;
                }
            }
            #endregion
            UTEPartReferenceNo.Value = null;
            UCPartShipper.Text = null;//发货人ID
            UTEPartShipperAddress1.Value = null;//发货人地址
            UTEPartShipperName.Value = null;//发货人-联系人
            UTEPartShipperTEL.Value = null;//发货人－联系人电话

            UCPartConsignee.Text = null;//收货人ID
            UTEPartConsigneeAddress1.Value = null;//收货人地址
            UTEPartConsigneeName.Value = null;//收货人-联系人
            UTEPartConsigneeTEL.Value = null;//收货人－联系人电话

            UDTEPartPickupGoodsDate.Value = null;//提货日期
            UNEPartFreightAmount.Value = null;//运费
            UNEPartBZAmount.Value = null;//报关费
            UNEPartSHAmount.Value = null;//送货费
            UNEPartJHAmount.Value = null;//叉货费
            UNEPartBJAmount.Value = null;//保价费
            UNEPartDBAmount.Value = null;//垫板费
            UNEPartDSAmount.Value = null;//代送费
            UNEPartSum.Value = null;
            UTEPartTotalSum.Value = null;
            UNEPartWJAmount.Value = null;
            UNEPartBGAmount.Value = null;

            UCPartSHMode.Value = null;
            UCPartJHMode.Value = null;
            UCPartHDMode.Value = null;

            UTEPartTiaoMa.Value = null;//条码
            UTEPartHeMa.Value = null;  //合码
            UTEPartMemo.Value = null;  //备注
            UCPartCustomerID.Value = null;
            UTEPartContractNumber.Value = null;
            UDTEPartPickupGoodsDate.Value = null;
            // The time fields are reset to "00:00" text rather than null. Save copies this text as
            // is.
            UDTEPartPickupGoodsTime.Text = "00:00";
            UDTEPartArrivalofGoodsDate.Value = null;
            UDTEPartArrivalofGoodsTime.Text = "00:00";
            UTEPartQuotationStatement.Value = null;
            UTEPartChongCompare.Value = null;
            // This default fills the field that UBPartSave_Click requires to be non-empty.
            UTEPartGongJin.Value = "333";
            UCPartPayer.Value = null;
            // A new part defaults to the branch and operator held by frmMain.
            UCPartBranch.Value = frmMain.branchID;
            UCPartCreator.Value = frmMain.operatorID;

            // The condition 1=2 never matches, so the call returns the table layout with no rows.
            // The goods grid for the new part therefore starts empty but can still take rows.
            dsTruckJobPartBL = WSLayer.GetTruckJobPartBLByCondition(string.Format("Where 1=2"));
            LoadUGPartBLGoods();

            //判断是否输入同一个主文，超过2个主文号次，如果是，就把文件委托号变成-01,-02
            string[] FileNo = {
                                  "-01",
                                  "-02",
                                  "-03",
                                  "-04",
                                  "-05",
                                  "-06",
                                  "-07",
                                  "-08",
                                  "-09",
                                  "-010",
                                  "-011",
                                  "-012",
                                  "-013",
                                  "-014",
                                  "-015",
                                  "-016",
                                  "-017",
                                  "-018",
                                  "-019",
                                  "-020",
                              };
            // The suffix table has 20 entries, indexes 0 to 19, so the count must stay below 20.
            // Index n gives "-0" followed by n+1; for example, index 9 gives "-010", not "-10".
            int iFileNoCount = 0;

            // The job's rows are fetched again here rather than reused, because the save just
            // above may have added a part row.
            dsTruckJobBL = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", id));

            // ISNull(IsPrimaryFile,0)=0 keeps rows whose IsPrimaryFile is false or null, which are
            // the parts. The primary file row is left out.
            DataRow[] _BLRows = dsTruckJobBL.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0"));

            // The loop only counts rows, so the count ends equal to the number of part rows.
            foreach (DataRow _BLRow in _BLRows)
            {
                //有委托号
                iFileNoCount++;
            }

            // Worked example: truck number T100 with two existing parts gives a count of 2.
            // FileNo[2] is "-03", so the candidate is "T100-03". That number may already be taken
            // if parts were numbered out of order.
            string _TruckJobBLNo = GHelper.GetDBString(UTETruckNO.Text) + FileNo[iFileNoCount];
            DataRow[] _NRows = dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", _TruckJobBLNo));
            // Each check moves on by one suffix when the candidate already exists. If "T100-03" is
            // taken, the count becomes 3 and "T100-04" is checked next. Five such checks run in a
            // row.
            if (_NRows.Length > 0)
            {
                iFileNoCount = iFileNoCount + 1;
            }

            _TruckJobBLNo = GHelper.GetDBString(UTETruckNO.Text) + FileNo[iFileNoCount];
            DataRow[] _MRows = dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", _TruckJobBLNo));
            if (_MRows.Length > 0)
            {
                iFileNoCount = iFileNoCount + 1;
            }

            _TruckJobBLNo = GHelper.GetDBString(UTETruckNO.Text) + FileNo[iFileNoCount];
            DataRow[] _OneRows = dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", _TruckJobBLNo));
            if (_OneRows.Length > 0)
            {
                iFileNoCount = iFileNoCount + 1;
            }
            _TruckJobBLNo = GHelper.GetDBString(UTETruckNO.Text) + FileNo[iFileNoCount];
            DataRow[] _TwoRows = dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", _TruckJobBLNo));
            if (_TwoRows.Length > 0)
            {
                iFileNoCount = iFileNoCount + 1;
            }

            _TruckJobBLNo = GHelper.GetDBString(UTETruckNO.Text) + FileNo[iFileNoCount];
            DataRow[] _ThreeRows = dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", _TruckJobBLNo));
            if (_ThreeRows.Length > 0)
            {
                iFileNoCount = iFileNoCount + 1;
            }


            // The candidate built here after the fifth check is used without another lookup.
            _TruckJobBLNo = GHelper.GetDBString(UTETruckNO.Text) + FileNo[iFileNoCount];


            // This only shows the proposed number. On save, no row has this number yet, so a new
            // row is inserted under it.
            UCFileNo.Text = _TruckJobBLNo;

        }
        #endregion

        #region 保存委托信息事件
        /// <summary>
        /// 保存分委托信息
        /// </summary>
        private void UBPartSave_Click(object sender, EventArgs e)
        {
            string PartBLNo;
            // The flag is reset first so that every early return below leaves it false for
            // UBPartNew_Click.
            _partSaveSucceeded = false;
            PartBLNo = GHelper.GetDBString(UCFileNo.Text);

            // An empty number means the new-part step has not run, so there is no number to save
            // under.
            if (PartBLNo == "")
            {
                Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }
            string shipperid = GHelper.GetDBString(UCPartShipper.Value);
            if (shipperid == "")
            {
                Helper.MsgInformation("请在分委托选择发货人！");
                // Select moves focus to the missing field so the user can fill it in directly.
                UCPartShipper.Select();
                return;
            }

            string consigneeid = GHelper.GetDBString(UCPartConsignee.Value);
            if (consigneeid == "")
            {
                Helper.MsgInformation("请在分委托选择收货人！");
                UCPartConsignee.Select();
                return;
            }

            string tjbili = GHelper.GetDBString(UTEPartGongJin.Value);
            if (tjbili == "")
            {
                Helper.MsgInformation("重泡比公斤不能为空！");
                UTEPartGongJin.Select();
                return;
            }
            string Payer = GHelper.GetDBString(UCPartPayer.Value);
            if (Payer == "")
            {
                Helper.MsgInformation("费用支付方不能为空！");
                UCPartPayer.Select();
                return;
            }

            DataSet dsTruckJobPart = new TruckJobBLData();

            // Single quotes in the number are doubled so the number stays one SQL string literal.
            dsTruckJobPart = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobBLNO='{0}'", PartBLNo.Replace("'", "''")));
            // A match means the part already exists and is edited in place. Otherwise a new row is
            // inserted.
            if (dsTruckJobPart != null && dsTruckJobPart.Tables.Count > 0 && dsTruckJobPart.Tables[0].Rows.Count > 0)
            {
                // Only row 0 is changed. Its TruckJobBLNo, TruckJobID and IsPrimaryFile keep their
                // stored values.
                dsTruckJobPart.Tables[0].Rows[0]["PartReferenceNo"] = GHelper.GetDBString(UTEPartReferenceNo.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartShipperID"] = GHelper.GetDBString(UCPartShipper.Value);
                dsTruckJobPart.Tables[0].Rows[0]["PartShipperAddress"] = GHelper.GetDBString(UTEPartShipperAddress1.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartShipperName"] = GHelper.GetDBString(UTEPartShipperName.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartShipperTEL"] = GHelper.GetDBString(UTEPartShipperTEL.Text);

                dsTruckJobPart.Tables[0].Rows[0]["PartConsigneeID"] = GHelper.GetDBString(UCPartConsignee.Value);
                dsTruckJobPart.Tables[0].Rows[0]["PartConsigneeAddress"] = GHelper.GetDBString(UTEPartConsigneeAddress1.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartConsigneeName"] = GHelper.GetDBString(UTEPartConsigneeName.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartConsigneeTEL"] = GHelper.GetDBString(UTEPartConsigneeTEL.Text);



                // The amount and sum fields are copied exactly as the editors show them. Nothing
                // is recalculated here.
                dsTruckJobPart.Tables[0].Rows[0]["PartFreightAmount"] = Helper.GetControlValue(UNEPartFreightAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartBZAmount"] = Helper.GetControlValue(UNEPartBZAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartSHAmount"] = Helper.GetControlValue(UNEPartSHAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartJHAmount"] = Helper.GetControlValue(UNEPartJHAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartBJAmount"] = Helper.GetControlValue(UNEPartBJAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartDBAmount"] = Helper.GetControlValue(UNEPartDBAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartDSAmount"] = Helper.GetControlValue(UNEPartDSAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartAmount"] = Helper.GetControlValue(UNEPartSum);
                dsTruckJobPart.Tables[0].Rows[0]["PartSumAmount"] = Helper.GetControlValue(UTEPartTotalSum);

                dsTruckJobPart.Tables[0].Rows[0]["PartSHBool"] = Helper.GetControlValue(UCPartSHMode);
                dsTruckJobPart.Tables[0].Rows[0]["PartJHBool"] = Helper.GetControlValue(UCPartJHMode);
                dsTruckJobPart.Tables[0].Rows[0]["PartHDBool"] = Helper.GetControlValue(UCPartHDMode);

                dsTruckJobPart.Tables[0].Rows[0]["PartTiaoMa"] = Helper.GetControlValue(UTEPartTiaoMa);
                dsTruckJobPart.Tables[0].Rows[0]["PartHeMa"] = Helper.GetControlValue(UTEPartHeMa);
                dsTruckJobPart.Tables[0].Rows[0]["Memo"] = Helper.GetControlValue(UTEPartMemo);
                dsTruckJobPart.Tables[0].Rows[0]["BranchID"] = Helper.GetControlValue(UCPartBranch);
                dsTruckJobPart.Tables[0].Rows[0]["Creator"] = Helper.GetControlValue(UCPartCreator);

                dsTruckJobPart.Tables[0].Rows[0]["PartCustomerID"] = Helper.GetControlValue(UCPartCustomerID);
                dsTruckJobPart.Tables[0].Rows[0]["PartContractNumber"] = Helper.GetControlValue(UTEPartContractNumber);
                dsTruckJobPart.Tables[0].Rows[0]["PartPickupGoodsDate"] = Helper.GetControlValue(UDTEPartPickupGoodsDate);
                dsTruckJobPart.Tables[0].Rows[0]["PartPickupGoodsTime"] = Helper.GetDBString(UDTEPartPickupGoodsTime.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartArrivalofGoodsDate"] = Helper.GetControlValue(UDTEPartArrivalofGoodsDate);
                dsTruckJobPart.Tables[0].Rows[0]["PartArrivalofGoodsTime"] = Helper.GetDBString(UDTEPartArrivalofGoodsTime.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartQuotationStatement"] = Helper.GetDBString(UTEPartQuotationStatement.Text);
                dsTruckJobPart.Tables[0].Rows[0]["PartChongCompare"] = Helper.GetControlValue(UTEPartChongCompare);
                dsTruckJobPart.Tables[0].Rows[0]["PartGongJin"] = Helper.GetControlValue(UTEPartGongJin);
                dsTruckJobPart.Tables[0].Rows[0]["PartBGAmount"] = Helper.GetControlValue(UNEPartBGAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartWJAmount"] = Helper.GetControlValue(UNEPartWJAmount);
                dsTruckJobPart.Tables[0].Rows[0]["PartPayer"] = Helper.GetControlValue(UCPartPayer);
            }
            else
            {
                // This branch uses Tables[0] of the returned set, so the query must return the
                // table layout even when no row matches. The row is added before its fields are
                // filled and stays in the Added state for the save.
                DataRow drCreatePart = dsTruckJobPart.Tables[0].NewRow();
                dsTruckJobPart.Tables[0].Rows.Add(drCreatePart);
                // Marking the row as not primary makes it count as a part under the
                // ISNull(IsPrimaryFile,0)=0 filters in both handlers.
                drCreatePart["IsPrimaryFile"] = false;
                // TruckJobID and JobID both take the form's id.
                drCreatePart["TruckJobID"] = id;
                drCreatePart["JobID"] = id;
                drCreatePart["PartShipperID"] = GHelper.GetDBString(UCPartShipper.Value);
                drCreatePart["PartShipperAddress"] = GHelper.GetDBString(UTEPartShipperAddress1.Text);
                drCreatePart["PartShipperName"] = GHelper.GetDBString(UTEPartShipperName.Text);
                drCreatePart["PartShipperTEL"] = GHelper.GetDBString(UTEPartShipperTEL.Text);
                drCreatePart["PartConsigneeID"] = GHelper.GetDBString(UCPartConsignee.Value);
                drCreatePart["PartConsigneeAddress"] = GHelper.GetDBString(UTEPartConsigneeAddress1.Text);
                drCreatePart["PartConsigneeName"] = GHelper.GetDBString(UTEPartConsigneeName.Text);
                drCreatePart["PartConsigneeTEL"] = GHelper.GetDBString(UTEPartConsigneeTEL.Text);
                drCreatePart["PartReferenceNo"] = GHelper.GetDBString(UTEPartReferenceNo.Text);
                // The number proposed by UBPartNew_Click becomes the key that the lookup above
                // matches on the next save. A second save of the same part therefore updates the
                // row instead of inserting it again.
                drCreatePart["TruckJobBLNo"] = GHelper.GetDBString(UCFileNo.Text);
                drCreatePart["PartFreightAmount"] = Helper.GetControlValue(UNEPartFreightAmount);
                drCreatePart["PartBZAmount"] = Helper.GetControlValue(UNEPartBZAmount);
                drCreatePart["PartSHAmount"] = Helper.GetControlValue(UNEPartSHAmount);
                drCreatePart["PartJHAmount"] = Helper.GetControlValue(UNEPartJHAmount);
                drCreatePart["PartBJAmount"] = Helper.GetControlValue(UNEPartBJAmount);
                drCreatePart["PartDBAmount"] = Helper.GetControlValue(UNEPartDBAmount);
                drCreatePart["PartDSAmount"] = Helper.GetControlValue(UNEPartDSAmount);
                drCreatePart["PartAmount"] = Helper.GetControlValue(UNEPartSum);
                drCreatePart["PartSumAmount"] = Helper.GetControlValue(UTEPartTotalSum);
                drCreatePart["PartSHBool"] = Helper.GetControlValue(UCPartSHMode);
                drCreatePart["PartJHBool"] = Helper.GetControlValue(UCPartJHMode);
                drCreatePart["PartHDBool"] = Helper.GetControlValue(UCPartHDMode);
                drCreatePart["PartTiaoMa"] = Helper.GetControlValue(UTEPartTiaoMa);
                drCreatePart["PartHeMa"] = Helper.GetControlValue(UTEPartHeMa);
                drCreatePart["Memo"] = Helper.GetControlValue(UTEPartMemo);
                drCreatePart["BranchID"] = Helper.GetControlValue(UCPartBranch);
                drCreatePart["Creator"] = Helper.GetControlValue(UCPartCreator);
                drCreatePart["PartCustomerID"] = Helper.GetControlValue(UCPartCustomerID);
                drCreatePart["PartContractNumber"] = Helper.GetControlValue(UTEPartContractNumber);
                drCreatePart["PartPickupGoodsDate"] = Helper.GetControlValue(UDTEPartPickupGoodsDate);
                drCreatePart["PartPickupGoodsTime"] = Helper.GetDBString(UDTEPartPickupGoodsTime.Text);
                drCreatePart["PartArrivalofGoodsDate"] = Helper.GetControlValue(UDTEPartArrivalofGoodsDate);
                drCreatePart["PartArrivalofGoodsTime"] = Helper.GetDBString(UDTEPartArrivalofGoodsTime.Text);
                drCreatePart["PartQuotationStatement"] = Helper.GetDBString(UTEPartQuotationStatement.Text);
                drCreatePart["PartChongCompare"] = Helper.GetControlValue(UTEPartChongCompare);
                drCreatePart["PartGongJin"] = Helper.GetControlValue(UTEPartGongJin);
                drCreatePart["PartBGAmount"] = Helper.GetControlValue(UNEPartBGAmount);
                drCreatePart["PartWJAmount"] = Helper.GetControlValue(UNEPartWJAmount);
                drCreatePart["PartPayer"] = Helper.GetControlValue(UCPartPayer);

            }
            // SaveJobBalanceIncome receives the part set before it is sent to the web service.
            SaveJobBalanceIncome(dsTruckJobPart);
            // UltraGrid.UpdateData commits any cell still being edited in the goods grid to its
            // data source, so the last typed value is included in the save.
            UGPartBLGoods.UpdateData();



            // The part row and the goods are sent together in one call. If it returns false,
            // nothing below runs, the flag stays false and the screen is left unchanged.
            if (WSLayer.SaveTruckJobBL(dsTruckJobPart, dsTruckJobPartBL))
            {
                Helper.MsgInformation("保存成功！");
                _partSaveSucceeded = true;
                // AcceptChanges marks the saved rows as Unchanged on both sets, so they are not
                // sent as new changes again.
                dsTruckJobPart.AcceptChanges();
                dsTruckJobPartBL.AcceptChanges();

                // 刷新明细表
                string TruckJobBLNo = UTETruckNO.Text;
                // Fee data is reloaded using the text of UTETruckNO, and LoadUGFee then redraws
                // the fee grid from it.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(TruckJobBLNo);
                LoadUGFee();
                // All BL rows of this job are read again through the stored procedure to refresh
                // the part grid.
                DataSet ds1 = WebServicesLayer.GetDataSetBySPCondition(" WHERE TruckJobID='" + id + "'", "RENRILIACargo..GetTruckJobBLByID");


                LoadUGPart(ds1);

                DataSet dsTruckData = new TruckJobBLData();

                dsTruckData = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", id));

                // This uses the same part filter as UBPartNew_Click, so the dropdown lists only
                // part numbers and never the primary file.
                DataRow[] drParts = dsTruckData.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and TruckJobID='{0}'", id));
                if (drParts.Length > 0)
                {
                    // A one-column table is built so the dropdown binds to the part numbers alone.
                    // When the job has no parts, this block is skipped and the dropdown keeps its
                    // previous list.
                    DataSet dsParts = new DataSet();
                    DataTable tbParts = new DataTable();
                    tbParts.Columns.Add("TruckJobBLNo");
                    dsParts.Tables.Add(tbParts);
                    foreach (DataRow drPart in drParts)
                    {
                        DataRow drCreate = dsParts.Tables[0].NewRow();
                        dsParts.Tables[0].Rows.Add(drCreate);
                        drCreate[0] = drPart["TruckJobBLNo"];
                    }
                    // The value and the display are both the part number, so picking an item puts
                    // that number into UCFileNo.Text.
                    UCFileNo.DataSource = dsParts.Tables[0].DefaultView;
                    UCFileNo.ValueMember = "TruckJobBLNo";
                    UCFileNo.DisplayMember = "TruckJobBLNo";

                    UCFileNo.DataBind();
                }
                // The form's shared copy is refreshed so later code, including the numbering in
                // UBPartNew_Click, sees the saved row.
                dsTruckJobBL = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", id));
            }
        }
        #endregion
    }
}
