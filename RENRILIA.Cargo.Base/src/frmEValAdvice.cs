/*
 * Collects a rating and written advice for one evaluation module and submits it through WSLayer.
 * The caller sets modleName and modleKey before showing the form: modleName picks the RTF text
 * loaded into RTB and is saved with the advice, while modleKey finds the module's row in
 * BHelper.EValModle. At most one of the three rating boxes can be checked. A successful save flags
 * the module row as advised, writes the cache to disk and closes the form; a failed one leaves it
 * open.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Resources.Appearance;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.Base {
    public partial class frmEValAdvice : frmBase {
        /// <summary>
        /// Rebuilt on every save click, so each submission sends exactly one new row.
        /// </summary>
        private EvalAdviceData dsEvalAdvice = null;

        /// <summary>
        /// Must be set before Load runs; for a value "X" the RTF named "评估建议-X" is loaded.
        /// </summary>
        public string modleName = string.Empty;
        public string modleKey = string.Empty;

        public frmEValAdvice() {
            InitializeComponent();
        }

        #region 初始化相关
        private void frmEValAdvice_Load(object sender, EventArgs e) {
            Helper.LoadRtfFileByName(RTB, "评估建议-" + modleName);   
        }
        #endregion

        private void UBOK_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e) {
            dsEvalAdvice = new EvalAdviceData();
            DataRow newRow = dsEvalAdvice.Tables[0].NewRow();
            dsEvalAdvice.Tables[0].Rows.Add(newRow);
            newRow["AdviceContent"] = UTEAdviceContent.Text;
            newRow["Evaler"] = Helper.operatorID;
            newRow["MachineID"] = Helper.GetMachineID();
            newRow["ModleName"] = modleName;
            newRow["SubmitTime"] = Helper.GetSysTime();
            // The flags are stored as they stand, so if no box is checked all three are saved as
            // false.
            newRow["IsGeneral"] = UCEIsGeneral.Checked;
            newRow["IsSatisfy"] = UCEIsSatisfy.Checked;
            newRow["IsVerySatisfy"] = UCEIsVerySatisfy.Checked;
            if(WSLayer.SaveEvalAdvice(dsEvalAdvice)){
                Helper.MsgInformation("感谢你的意见，我们将及时处理。");
                string filterExp = string.Format("{0}='{1}'", "ModleKey", modleKey);
                DataRow[] findRows = BHelper.EValModle.Tables[0].Select(filterExp);
                // Only a single match is updated; with zero or several matches the cache is left
                // untouched, though the form still closes below.
                if (findRows.Length == 1) {
                    findRows[0]["IsAdvice"] = true;//已经录入
                    // Commits the flag so the in-memory cache has no pending changes when it is
                    // serialized.
                    BHelper.EValModle.AcceptChanges();
                    string localPath = Helper.startupPath + "\\LocalDB\\EVal\\EValModle.xml";

                    // The module cache goes to this machine's copy of EValModle.xml (machine ID
                    // before the extension), where the walkthrough reads it back.
                    string fileName = Helper.startupPath + "\\LocalDB\\EVal\\EValModle.xml".Replace(new FileInfo(localPath).Extension, "")
                        + Helper.GetMachineID() + new FileInfo(localPath).Extension;
                    BHelper.EValModle.WriteXml(fileName);
                }
                this.Close();
            }
            else{
                // The form stays open with the entered text, so the user can submit again.
                Helper.MsgInformation("非常抱歉，提交失败，请稍后再试。");
            }
        }

        private void UBClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Checking one box clears the other two, but unchecking is allowed, so no rating is
        /// possible. Clearing the others re-enters their handlers, which do nothing because their
        /// box is then unchecked.
        /// </summary>
        private void UCEIsGeneral_CheckedChanged(object sender, EventArgs e) {
            if (UCEIsGeneral.Checked) {
                UCEIsSatisfy.Checked = false;
                UCEIsVerySatisfy.Checked = false;
            }
        }

        private void UCEIsSatisfy_CheckedChanged(object sender, EventArgs e) {
            if (UCEIsSatisfy.Checked) {
                UCEIsGeneral.Checked = false;
                UCEIsVerySatisfy.Checked = false;
            }
        }

        private void UCEIsVerySatisfy_CheckedChanged(object sender, EventArgs e) {
            if (UCEIsVerySatisfy.Checked) {
                UCEIsSatisfy.Checked = false;
                UCEIsGeneral.Checked = false;
            }
        }

    }
}
