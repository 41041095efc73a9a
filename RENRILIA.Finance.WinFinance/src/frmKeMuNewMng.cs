/*
 * Lets the user add a child account under an existing one in a dialog. On load it binds the pick
 * lists, then uses the parent code in currencKeMu to propose the next free two-digit child code.
 * It also copies the parent's name, type and balance direction, and sets the level to the parent's
 * level plus one. On save it checks the code, name and balance direction, copies every control
 * into the single row of dsKeMu and sends the data set through WSLayer. Success closes the dialog
 * with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Cargo.Base;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Finance.WinFinance {
    /// <summary>
    /// <br>Description:科目操作界面</br> 
    /// </summary>
    public partial class frmKeMuNewMng : frmBaseMng {
        public frmKeMuNewMng() {
            InitializeComponent();
        }
        KeMuData dsKeMu = new KeMuData();
        /// <summary>
        /// Code of the parent account. The load handler reads it, so the caller sets it before the
        /// form is shown. It is also saved as parentID.
        /// </summary>
        public int currencKeMu;
        /// <summary>
        /// Saved in the row's rank column. It is set to 3 only when a child code is proposed;
        /// otherwise it keeps whatever value the caller gave it.
        /// </summary>
        public int rank;
        private void frmTaxInvoiceMng_Load(object sender, EventArgs e) {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl() {
            BHelper.BindUCBranchBank(UCBranchBankName);
            Helper.BindUCCode(UCMoneyTypeSettle, "MoneyTypeSettle");
            Helper.BindUCCode(UCSettleType, "SettleType");
            Helper.BindUCCode(UCYuEFangXiang, "YuEFangXiang");
            Helper.BindUCCode(UCKeMuTypeID, "KeMuType");
        }

        private void SetDefaultValue() {
            // Starts a fresh data set with one blank row for SetDataSetValue to fill later.
            this.dsKeMu = new KeMuData();
            DataRow row = this.dsKeMu.Tables[0].NewRow();
            this.dsKeMu.Tables[0].Rows.Add(row);
            string isok = "";
            // The LIKE pattern returns every account whose code starts with the parent code,
            // including the parent itself when it exists.
            KeMuData dNE = WSLayer.GetKeMuByCondition(" Where KeMuID like '" + currencKeMu.ToString() + "%'");
            if (dNE != null && dNE.Tables.Count > 0 && dNE.Tables[0].Rows.Count > 1) {
                // Tries parent+01, parent+02 and so on, and keeps the first code not already
                // present. Example: parent 1001 with rows 1001, 100101 and 100102 gives Count 3.
                // 100101 and 100102 are found, so isok becomes 100103.
                for (int i = 1; i <= dNE.Tables[0].Rows.Count; i++) {
                    string aa = "";
                    if (i < 10) {
                        aa = currencKeMu.ToString() + "0" + i.ToString();
                        DataRow[] infoRow = dNE.Tables[0].Select("KeMuID='" + aa + "'");
                        if (infoRow.Length == 0) {
                            isok = aa;
                            break;
                        }
                    }
                    else {
                        // From 10 on no zero is padded, so i = 12 under parent 1001 gives 100112.
                        aa = currencKeMu.ToString() + i.ToString();
                        DataRow[] infoRow = dNE.Tables[0].Select("KeMuID='" + aa + "'");
                        if (infoRow.Length == 0) {
                            isok = aa;
                            break;
                        }
                    }
                }
                if (isok == "") {
                    if (dNE.Tables[0].Rows.Count < 10) {
                        this.UTEKeMuID.Text = currencKeMu.ToString() + "0" + dNE.Tables[0].Rows.Count.ToString();
                    }
                    else {
                        this.UTEKeMuID.Text = currencKeMu.ToString() + dNE.Tables[0].Rows.Count.ToString();
                    }
                }
                rank = 3;
                this.UTEKeMuID.Text = isok;
            }
            // Exactly one match means the parent has no child yet, so the first child code,
            // parent+01, is proposed.
            if (dNE != null && dNE.Tables.Count > 0 && dNE.Tables[0].Rows.Count == 1) {
                this.UTEKeMuID.Text = currencKeMu.ToString() + "01";
                rank = 3;
            }
            // The parent's own row supplies defaults: its name plus a dash to start the new name,
            // its type, its balance direction, and its level plus one.
            KeMuData kemu = WSLayer.GetKeMuByKeMuID(currencKeMu.ToString());
            if (kemu != null && kemu.Tables.Count > 0 && kemu.Tables[0].Rows.Count > 0) {
                UTEname.Text = GHelper.GetDBString(kemu.Tables[0].Rows[0]["name"]) + "-";
                UCKeMuTypeID.Value = GHelper.GetDBString(kemu.Tables[0].Rows[0]["KeMuTypeID"]);
                UCYuEFangXiang.Value = GHelper.GetDBString(kemu.Tables[0].Rows[0]["YuEFangXiang"]);
                UTEKeMuLever.Value = GHelper.GetDBString(Convert.ToInt32(kemu.Tables[0].Rows[0]["KeMuLever"]) + 1);
            }

        }

        private void SetDataSetValue() {
            try {
                // Writes into row 0 of the KeMu table, so that row must already exist.
                // SetDefaultValue adds a row to the first table of dsKeMu.
                DataRow row = this.dsKeMu.Tables["KeMu"].Rows[0];
                row["KeMuID"] = UTEKeMuID.Value;
                row["Memo"] = UTEMemo.Value;
                row["name"] = UTEname.Value;
                row["KeMuLever"] = UTEKeMuLever.Value;
                row["KeMuTypeID"] = UCKeMuTypeID.Value;
                row["YuEFangXiang"] = UCYuEFangXiang.Value;
                row["BranchBankName"] = UCBranchBankName.Value;
                row["SettleType"] = UCSettleType.Value;
                row["MoneyTypeSettle"] = UCMoneyTypeSettle.Value;
                row["IsXianJing"] = GHelper.GetDBBool(UCEIsXianJing.Checked);
                row["IsBrankChunKuan"] = GHelper.GetDBBool(UCEIsBrankChunKuan.Checked);
                row["IsJieSuan"] = GHelper.GetDBBool(UCEJieSuan.Checked);//结算类
                row["IsShunYi"] = GHelper.GetDBBool(UCEShunYi.Checked);
                row["NumberSettle"] = GHelper.GetDBBool(UCENumberSettle.Checked);
                row["QiMoTiaoHui"] = GHelper.GetDBBool(UCEQiMoTiaoHui.Checked);
                row["rank"] = rank;
                row["parentID"] = Convert.ToInt32(currencKeMu);
            }
            catch (Exception ex) {
                // Failures are reported along with the operator ID, then thrown on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e) {
            // Setting DialogResult closes a form shown with ShowDialog. Nothing is saved.
            this.DialogResult = DialogResult.Cancel;
        }         

        private void UBSave_Click(object sender, EventArgs e) {
            //保存之前需要做出的检查：是否存在代码,是否存在名称,是否存在余额方向
            if (GHelper.GetDBString(UTEKeMuID.Value) == "") {
                Helper.MsgInformation("请输入科目代码!");
                return;
            }
            if (GHelper.GetDBString(UTEname.Value) == "") {
                Helper.MsgInformation("请输入科目名称!");
                return;
            }
            if (GHelper.GetDBString(UCYuEFangXiang.Value) == "") {
                Helper.MsgInformation("请输入余额方向!");
                return;
            }
            // Reached only after all three required-field checks pass.
            this.SetDataSetValue();
            // The data set is passed by ref, so the service may hand back a changed one. When the
            // save returns false, no message is shown and the dialog stays open.
            if (WSLayer.SaveKeMuRef(ref  dsKeMu)) {
                Helper.MsgInformation(string.Format("增加成功！"));
                this.DialogResult = DialogResult.OK;
            }
        }


    }
}
