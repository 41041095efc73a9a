/*
 * Backs a truck-record entry form covering plate numbers, the owning trucker company, contacts and
 * main and secondary driver details. On load the form picks its mode, binds the lookup controls,
 * then either starts a blank row (modes N and NP) or fetches the record for id (mode M) and copies
 * it into the controls. All methods share dsTruckNumberMng and always work on row 0 of its first
 * table. Saving validates first, copies the controls into that row and sends the dataset by
 * reference to Cargo.Base.WSLayer.SaveTruckNumberMng. After a successful save the user can either
 * clear the form for another new record or stay on the saved one in mode M.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;



namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckNumberMng :frmBaseMng
    {
        /// <summary>
        /// Holds the one record being edited; SetDefaultValue replaces it, and the save call
        /// receives it by ref, so after saving it can refer to whatever dataset the service hands
        /// back.
        /// </summary>
        TruckNumberMngData dsTruckNumberMng = new TruckNumberMngData();
        public string formAudit;

        public frmTruckNumberMng()
        {
            InitializeComponent();
        }
        private void frmTruckNumberMng_Load(object sender, EventArgs e)
        {
            // Opened from the menu, the screen has no mode: it starts a new one.
            if (mode == null || mode == "") mode = "N";
            // isLoading is true only while InitControl and SetDefaultValue run, and is cleared
            // once both finish.
            isLoading = true;
            // Runs before SetDefaultValue so the combos and selectors are bound before
            // SetControlsValue may assign values to them.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                // Both ID-type combos are filled from the same "ZhengJianType" code list, so the
                // main and secondary drivers choose from identical options.
                Helper.BindUCCode(UCZhengJianTypeID, "ZhengJianType");
                Helper.BindUCCode(UCZhengJianTypeID2, "ZhengJianType");
                Hashtable htGridParam = new Hashtable();
                // Maps the CoagentShort column to its grid caption; the same table is passed to
                // both selectors below.
                htGridParam.Add("CoagentShort", "简称");

                // Lists Coagent rows where IsTrucker is 1 (a null counts as 0) and the status is
                // Normal, keyed by CoagentID and shown by CoagentShort; the owner-company selector
                // uses the same query.
                UCSelectTrucker.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", "ISNull(IsTrucker,0)=1 and CoagentStatusID='Normal'", htGridParam);


                UTEPaiTouCompany.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", "ISNull(IsTrucker,0)=1 and CoagentStatusID='Normal'", htGridParam);
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the report, then the exception is rethrown so
                // Load fails rather than showing a half-bound form.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void SetDefaultValue()
        {
            try
            {
                // N and NP both start from a blank record; a mode other than N, NP or M leaves the
                // dataset untouched.
                if (mode == "N" || mode == "NP")
                {
                    dsTruckNumberMng = new TruckNumberMngData();
                    // Adding one empty row guarantees that Rows[0] exists when SetDataSetValue
                    // later writes to it.
                    DataRow nr = dsTruckNumberMng.Tables[0].NewRow();
                    dsTruckNumberMng.Tables[0].Rows.Add(nr);


                }
                if (mode == "M")
                {

                    // The fetched dataset replaces the current one and is then pushed into the
                    // controls.
                    dsTruckNumberMng = Cargo.Base.WSLayer.GetTruckNumberMngByTruckNumberMngID(id);

                    SetControlsValue();
                }


            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetControlsValue()
        {
            // Expects at least one row; UTELoginInfoID is read-only, so the record ID is shown
            // here but never edited.
            DataRow dr = dsTruckNumberMng.Tables[0].Rows[0];
            UTELoginInfoID.Value = dr["TruckNumberMngID"];

            UCSelectTrucker.Value = dr["Memo"];
            UTETruckNumber.Value = dr["TruckNumber"];
            UTEShengFenZheng.Value = dr["ShengFenZheng"];
            UTETruckName.Value = dr["TruckName"];
            UTETruckTel.Value = dr["TruckTel"];
            UTETruckMobile.Value = dr["TruckMobile"];
            UTETruckSize.Value = dr["TruckSize"];
            UTEHKTruckNumber.Value = dr["HKTruckNumber"];
            UTEPaiTouCompany.Value = dr["PaiTouCompany"];
            UTEPaiTouContract.Value = dr["PaiTouContract"];
            UTEPaiTouContractTel.Value = dr["PaiTouContractTel"];
            UTEPaiTouAddress.Value = dr["PaiTouAddress"];
            UTEFaDongJinSize.Value = dr["FaDongJinSize"];
            UTEHaiGuanNumber.Value = dr["HaiGuanNumber"];
            UTEJiGouDaiMa.Value = dr["JiGouDaiMa"];

            UTEICNumber.Value = dr["ICNumber"];
            UCZhengJianTypeID.Value = dr["ZhengJianTypeID"];

            UTEMainSiJiMobile.Value = dr["MainSiJiMobile"];
            UTEMainTel.Value = dr["MainTel"];
            UTEMainAddress.Value = dr["MainAddress"];

            UTESecSiJi.Value = dr["SecSiJi"];
            UCZhengJianTypeID2.Value = dr["ZhengJianTypeID2"];
            UTEShengFenZheng2.Value = dr["ShengFenZheng2"]; 
            UTESecSiJiMobile.Value = dr["SecSiJiMobile"];
            UTESecTel.Value = dr["SecTel"];
            UTESecAddress.Value = dr["SecAddress"];
            UTEMemo.Value = dr["Memo"];
            UTEAccessInfo.Value=dr["AccessInfo"];
        }

        private void SetDataSetValue()
        {
            // Mirrors SetControlsValue, except that TruckNumberMngID is never written. Text and
            // combo values go through Helper.GetControlValue, while the two UCSelect values are
            // taken as they are.
            DataRow dr = dsTruckNumberMng.Tables[0].Rows[0];
            dr["Memo"] = UCSelectTrucker.Value;
            dr["TruckNumber"] = Helper.GetControlValue(UTETruckNumber);
            dr["ShengFenZheng"] = Helper.GetControlValue(UTEShengFenZheng);
            dr["TruckName"] = Helper.GetControlValue(UTETruckName);
            dr["TruckTel"] = Helper.GetControlValue(UTETruckTel);
            dr["TruckMobile"] = Helper.GetControlValue(UTETruckMobile);
            dr["TruckSize"] = Helper.GetControlValue(UTETruckSize);
            dr["HKTruckNumber"] = Helper.GetControlValue(UTEHKTruckNumber);
            dr["PaiTouCompany"] = UTEPaiTouCompany.Value;
            dr["PaiTouContract"] = Helper.GetControlValue(UTEPaiTouContract);
            dr["PaiTouContractTel"] = Helper.GetControlValue(UTEPaiTouContractTel);
            dr["PaiTouAddress"] = Helper.GetControlValue(UTEPaiTouAddress);
            dr["FaDongJinSize"] = Helper.GetControlValue(UTEFaDongJinSize);
            dr["HaiGuanNumber"] = Helper.GetControlValue(UTEHaiGuanNumber);

            dr["JiGouDaiMa"] = Helper.GetControlValue(UTEJiGouDaiMa);

            dr["ICNumber"] = Helper.GetControlValue(UTEICNumber);
            dr["ZhengJianTypeID"] = Helper.GetControlValue(UCZhengJianTypeID);
            dr["MainSiJiMobile"] = Helper.GetControlValue(UTEMainSiJiMobile);
            dr["MainTel"] = Helper.GetControlValue(UTEMainTel);
            dr["MainAddress"] = Helper.GetControlValue(UTEMainAddress);

            dr["SecSiJi"] = Helper.GetControlValue(UTESecSiJi);
            dr["ZhengJianTypeID2"] = Helper.GetControlValue(UCZhengJianTypeID2);
            dr["ShengFenZheng2"] = Helper.GetControlValue(UTEShengFenZheng2); 
            dr["SecSiJiMobile"] = Helper.GetControlValue(UTESecSiJiMobile);
            dr["SecTel"] = Helper.GetControlValue(UTESecTel);
            dr["SecAddress"] = Helper.GetControlValue(UTESecAddress);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["AccessInfo"] = Helper.GetControlValue(UTEAccessInfo);

        }



        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation comes first, so a rejected save leaves the dataset exactly as it was.
                if (!CheckPassed())
                    return;

                SetDataSetValue();
                // A true result commits the row state with AcceptChanges; a false result only
                // shows an error, and the entered values stay on screen.
                if (Cargo.Base.WSLayer.SaveTruckNumberMng(ref dsTruckNumberMng))
                {
                    dsTruckNumberMng.AcceptChanges();
                    Helper.MsgInformation("保存成功！");

                    // Yes clears every control and starts a new record; No keeps the saved values
                    // and switches to mode M.
                    if (DialogResult.Yes == Helper.MsgConfirm("是否继续新增下一条记录！"))
                    {
                        UTELoginInfoID.Value = null;
                        UCSelectTrucker.Value = null;

                        UTETruckNumber.Value = null;
                        UTEShengFenZheng.Value = null;
                        UTETruckName.Value = null;
                        UTETruckTel.Value = null;
                        UTETruckMobile.Value = null;
                        UTETruckSize.Value = null;
                        UTEHKTruckNumber.Value = null;
                        UTEPaiTouCompany.Value = null;
                        UTEPaiTouContract.Value = null;
                        UTEPaiTouContractTel.Value = null;
                        UTEPaiTouAddress.Value = null;
                        UTEFaDongJinSize.Value = null;
                        UTEHaiGuanNumber.Value = null;
                        UTEJiGouDaiMa.Value = null;
                        UTEICNumber.Value = null;
                        UCZhengJianTypeID.Value = null;

                        UTEMainSiJiMobile.Value = null;
                        UTEMainTel.Value = null;
                        UTEMainAddress.Value = null;

                        UTESecSiJi.Value = null;
                        UCZhengJianTypeID2.Value = null;
                        UTEShengFenZheng2.Value = null; 
                        UTESecSiJiMobile.Value = null;
                        UTESecTel.Value = null;
                        UTESecAddress.Value = null;
                        UTEMemo.Value = null;
                        UTEAccessInfo.Value = null;

                        // The next record is a new one, so mode M goes back to N and SetDefaultValue
                        // gives a fresh blank row instead of reloading the record for id.
                        if (mode == "M")
                            mode = "N";
                        SetDefaultValue();
                        // Puts focus back on the trucker selector, ready for the next entry.
                        UCSelectTrucker.Select();
                    }
                    else
                    {
                        // Stays in mode M so that further saves act on this record; the ID is read
                        // from the row after the save call, which is where any ID returned by the
                        // service would appear.
                        mode = "M";
                        UTELoginInfoID.Text = GHelper.GetDBString(dsTruckNumberMng.Tables[0].Rows[0]["TruckNumberMngID"]);

                   }


                }
                else
                {
                    Helper.MsgError("保存失败！");
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private bool CheckPassed()
        {
            // The truck number is the only required field; the save stops when GHelper.GetDBString
            // of its value is an empty string.
            if (GHelper.GetDBString(UTETruckNumber.Value) == "")
            {
                Helper.MsgInformation("请输入车牌号！");
                return false;
            }
 

            return true;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes without saving, and no prompt is shown for unsaved edits.
            Close();
        }
    }
}
