/*
 * Shows a Windows form for creating or editing one accounting subject record held in a KeMu
 * dataset. On load, the form binds its code-list combos and then either adds a blank row (mode
 * "N") or loads an existing record by id and copies its columns into the controls (mode "M").
 * Leaving the code editor checks the code's length against the ledger settings' per-level segment
 * lengths, then checks that the parent prefixes exist and that the code is unique. Save checks the
 * required fields and refuses duplicates in new mode. It then copies the controls back into the
 * row, derives the level, rank and parent columns from the code, and calls SaveKeMu. Three option
 * and check-box handlers keep dependent controls in step, which makes the order of assignments in
 * the copy methods matter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Finance.WinFinance {
    /// <summary>
    /// The mode and id values read throughout come from frmBaseMng: "N" means new and "M" means
    /// modify the record with that id.
    /// </summary>
    public class frmKeMuSetMng : frmBaseMng {
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKEMUDaiMa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKeMuMingCheng;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccessInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKeMuType;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVJingEFangXiang;
        private GroupBox groupBox2;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private LHHComLib.OptionSet UOSMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCERiJi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEAllCoagent;
        private LHHComLib.OptionSet UOSAloneandAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEOperator;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEAllDem;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEShuLiang;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWangLaiYeWu;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJieSuan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEXianJing;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECunHuo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCCoagentType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUnit;

        public frmKeMuSetMng() {
            InitializeComponent();
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // components is the designer container declared at the end of the class; it is
            // disposed only on an explicit dispose, before the base form releases its own
            // resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Holds the single subject row being edited. SetControlsValue and SetDataSetValue both
        /// read Rows[0] of table "KeMu", so SetDefaultValue must have left a row here before either
        /// one runs.
        /// </summary>
        KeMuData ds = new KeMuData();
        #region Windows Form Events
        /// <summary>
        /// isLoading stays true while initialization runs. InitControl must come before
        /// SetDefaultValue so that the combos have their lists bound before stored values are
        /// assigned to them.
        /// </summary>
        private void frmTaxInvoiceMng_Load(object sender, EventArgs e) {
            isLoading = true;

            //初始化Control
            InitControl();
            //设置默认值
            SetDefaultValue();

            isLoading = false;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Fills the balance-direction, subject-type and settle-type combos from code lists named
        /// by category, and the currency combo from the money-type list; the designer sets their
        /// ValueMember to "ID" or "MoneyTypeID".
        /// </summary>
        private void InitControl() {
            Helper.BindUCCode(UCVJingEFangXiang, "YuEFangXiang");
            Helper.BindUCCode(UCKeMuType, "KeMuType");
            BHelper.BindUCMoneyType(UCMoneyType);
            Helper.BindUCCode(UCCoagentType, "SettleType");
        }

        /// <summary>
        /// Only "N" and "M" prepare ds. Under any other mode, ds keeps the empty dataset from its
        /// initializer, so the copy methods would find no Rows[0].
        /// </summary>
        private void SetDefaultValue() {
            //如果是新增模式
            if ("N" == mode) {
                this.Text = "科目录入";
                ds = new KeMuData();
                // The blank row is added at once so that SetDataSetValue can fill Rows[0] on save,
                // as it does in edit mode.
                DataRow dr = ds.Tables["KeMu"].NewRow();
                ds.Tables["KeMu"].Rows.Add(dr);
            }
            //修改模式
            if ("M" == mode) {
                this.Text = "科目修改";
                // This replaces the field with the dataset returned for id, and the controls are
                // filled from its first row.
                ds = WSLayer.GetKeMuByKeMuID(id);
                SetControlsValue();
            }
        }

        /// <summary>
        /// Copies each column of the loaded row into its control. Failures are reported to WCFLayer
        /// with the operator id and then rethrown to the caller.
        /// </summary>
        private void SetControlsValue() {
            try {
                DataRow dr = ds.Tables["KeMu"].Rows[0];
                UTEKEMUDaiMa.Value = GHelper.GetDBString(dr["KeMuID"]);
                UTEKeMuMingCheng.Value = GHelper.GetDBString(dr["name"]);
                UCKeMuType.Value = GHelper.GetDBString(dr["KeMuTypeID"]);
                UCVJingEFangXiang.Value = GHelper.GetDBString(dr["YuEFangXiang"]);
                UTEAccessInfo.Value = GHelper.GetDBString(dr["ZhuJiMa"]);

                // UOSMoneyType is assigned first because its ValueChanged handler overwrites
                // UCMoneyType, setting it to "RMB" for a single currency and clearing it
                // otherwise. Assigning UCMoneyType on the next line keeps the stored currency.
                UOSMoneyType.Value = GHelper.GetDBString(dr["SettleMoneyType"]);
                UCMoneyType.Value = GHelper.GetDBString(dr["MoneyTypeSettle"]);
                  
                // The single/multiple option must be set before the three check boxes below. When
                // it is not "AllMoneyType", its handler disables and unchecks them, and the
                // Checked values assigned afterwards then stand.
                UOSAloneandAll.Value = GHelper.GetDBString(dr["SettleAloneOrAll"]);

                UCEAllCoagent.Checked = GHelper.GetDBBool(dr["UCECoagent"]);
                UCEAllDem.Checked = GHelper.GetDBBool(dr["UCEDem"]);
                UCEOperator.Checked = GHelper.GetDBBool(dr["UCEOperator"]);

                UCERiJi.Checked = GHelper.GetDBBool(dr["UCERiJi"]);

                UCEJieSuan.Checked = GHelper.GetDBBool(dr["IsJieSuan"]);
                UCEXianJing.Checked = GHelper.GetDBBool(dr["IsXianJing"]);
                UCECunHuo.Checked = GHelper.GetDBBool(dr["UCECunHuo"]);
                UCEWangLaiYeWu.Checked = GHelper.GetDBBool(dr["UCEYeWuWangLai"]);
                // UCEShuLiang is set before UTEUnit because unchecking it clears the unit text.
                // Assigning JiLiangDanWei afterwards keeps the stored unit.
                UCEShuLiang.Checked = GHelper.GetDBBool(dr["NumberSettle"]);
                UTEUnit.Value = GHelper.GetDBString(dr["JiLiangDanWei"]);
                UCCoagentType.Value = GHelper.GetDBString(dr["SettleType"]);
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes the controls back into Rows[0], the reverse of SetControlsValue. SetKeMuLevel
        /// runs right after the code and name are written, but it reads the code from the editor
        /// rather than from the row.
        /// </summary>
        private void SetDataSetValue() {
            try {
                DataRow dr = ds.Tables["KeMu"].Rows[0];

                dr["KeMuTypeID"] = GHelper.GetDBString(UCKeMuType.Value);
                dr["YuEFangXiang"] = GHelper.GetDBString(UCVJingEFangXiang.Value);

                dr["KeMuID"] = GHelper.GetDBString(UTEKEMUDaiMa.Value);
                dr["name"] = GHelper.GetDBString(UTEKeMuMingCheng.Value);
                SetKeMuLevel(dr);
                dr["ZhuJiMa"] = GHelper.GetDBString(UTEAccessInfo.Value);

                dr["SettleMoneyType"] = GHelper.GetDBString(UOSMoneyType.Value);
                dr["MoneyTypeSettle"] = GHelper.GetDBString(UCMoneyType.Value);

                dr["SettleAloneOrAll"] = GHelper.GetDBString(UOSAloneandAll.Value);

                dr["UCECoagent"] = GHelper.GetDBBool(UCEAllCoagent.Checked);
                dr["UCEDem"] = GHelper.GetDBBool(UCEAllDem.Checked);
                dr["UCEOperator"] = GHelper.GetDBBool(UCEOperator.Checked);

                dr["UCERiJi"] = GHelper.GetDBBool(UCERiJi.Checked);

                dr["IsJieSuan"] = GHelper.GetDBBool(UCEJieSuan.Checked);
                dr["IsXianJing"] = GHelper.GetDBBool(UCEXianJing.Checked);
                dr["UCECunHuo"] = GHelper.GetDBBool(UCECunHuo.Checked);
                dr["UCEYeWuWangLai"] = GHelper.GetDBBool(UCEWangLaiYeWu.Checked);
                dr["NumberSettle"] = GHelper.GetDBBool(UCEShuLiang.Checked);
                dr["JiLiangDanWei"] = GHelper.GetDBString(UTEUnit.Value);
                dr["SettleType"] = GHelper.GetDBString(UCCoagentType.Value);
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        // The KeMu table keeps a subject's level (KeMuLever; rank = level + 1, as the reports read it) and
        // its parent's code (parentID); here the code's length gives them (帐套设置 level lengths).
        private void SetKeMuLevel(DataRow dr) {
            // If there is no ledger settings row, the method returns early and KeMuLever, rank and
            // parentID keep whatever values the row already had.
            ZhangBoSetData set = WSLayer.GetZhangBoSetByCondition("Where 1=1");
            if (set == null || set.Tables.Count == 0 || set.Tables[0].Rows.Count == 0)
                return;
            string code = GHelper.GetDBString(UTEKEMUDaiMa.Value);
            int length = 0, parentLength = 0, level = 0;
            // Adds segment lengths KeMuNumber1 to KeMuNumber6 until the running total reaches the
            // code length. With segments 4,2,2 and code "400102", the first pass gives level 1 and
            // length 4; the second gives parentLength 4, level 2 and length 6, and the loop stops.
            // The result is level 2, rank 3 and parentID 4001. A code of length 5 also stops at
            // level 2, with parent "4001".
            while (level < 6 && length < code.Length) {
                parentLength = length;
                level++;
                length += GHelper.GetDBInt(set.Tables[0].Rows[0]["KeMuNumber" + level]);
            }
            dr["KeMuLever"] = level;
            dr["rank"] = level + 1;
            // A first-level code leaves parentLength at 0, so parentID is not written. Otherwise
            // the prefix must be all digits and fit an int, or Convert.ToInt32 throws, which
            // SetDataSetValue reports and rethrows.
            if (parentLength > 0)
                dr["parentID"] = Convert.ToInt32(code.Substring(0, parentLength));
        }

        /// <summary>
        /// Doubles each single quote so that a value embedded between quotes in the hand-built
        /// WHERE text stays one literal; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion

        #region Control Events
        private void UBClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Each Helper.IsEmpty check stops the save when it reports the control as empty. The order
        /// of the checks decides which message the user sees first.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e) {
            string condition;
            KeMuData keMulist;

            if (Helper.IsEmpty(UTEKEMUDaiMa, "请输入科目代码！"))
                return;
            if (Helper.IsEmpty(UTEKeMuMingCheng, "请输入科目名称！"))
                return;

            if (Helper.IsEmpty(UCKeMuType, "请选择科目类别！")) {
                return;
            }
            if (Helper.IsEmpty(UCVJingEFangXiang, "请选择余额方向！")) {
                return;
            }
            //代码
            if (mode == "N") {
                //科目
                if (UTEKEMUDaiMa.Text != "" && UTEKeMuMingCheng.Text != "") {
                    condition = "";
                    // In new mode, a record matching either the code or the name blocks the save.
                    // For example, a new code "5001" with the name of an existing subject is
                    // refused. In edit mode, this check does not run; code uniqueness there is
                    // checked only when the code editor is left.
                    condition = string.Format(" WHERE {0}='{1}' OR {2}='{3}'"
                    , "KeMuID", SqlText(UTEKEMUDaiMa.Text), "name", SqlText(UTEKeMuMingCheng.Text));
                    keMulist = WSLayer.GetKeMuByCondition(condition);
                    if (keMulist != null && keMulist.Tables["KeMu"].Rows.Count > 0) {
                        Helper.MsgInformation("注意！该科目已经存在，请检查是否输入正确！");
                        return;
                    }
                }
            }

            SetDataSetValue();
            // The success message appears only when SaveKeMu returns true; a false result ends the
            // click without any message.
            if (WSLayer.SaveKeMu(ds)) {
                Helper.MsgInformation(string.Format("保存成功！"));
            }
        }

        private void UTEStartNo_Leave(object sender, EventArgs e) {
            try { 
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This handler is wired to UTEKEMUDaiMa.Leave. Every failed check shows a message and
        /// returns; it does not change focus or the entered code.
        /// </summary>
        private void UTEEndNo_Leave(object sender, EventArgs e) {

            try {
                //帐套设置
                ZhangBoSetData zhangBoSetData = new ZhangBoSetData();
                // The first row of the ledger settings supplies the six segment lengths. Without
                // that row, the else branch asks the user to set them up first.
                zhangBoSetData = WSLayer.GetZhangBoSetByCondition(string.Format("Where 1=1"));
                if (zhangBoSetData != null && zhangBoSetData.Tables.Count > 0
                    && zhangBoSetData.Tables[0].Rows.Count > 0
                    ) {
                    //科目
                    int keMuNumber1 = GHelper.GetDBInt(zhangBoSetData.Tables[0].Rows[0]["KeMuNumber1"]);
                    int keMuNumber2 = GHelper.GetDBInt(zhangBoSetData.Tables[0].Rows[0]["KeMuNumber2"]);
                    int keMuNumber3 = GHelper.GetDBInt(zhangBoSetData.Tables[0].Rows[0]["KeMuNumber3"]);
                    int keMuNumber4 = GHelper.GetDBInt(zhangBoSetData.Tables[0].Rows[0]["KeMuNumber4"]);
                    int keMuNumber5 = GHelper.GetDBInt(zhangBoSetData.Tables[0].Rows[0]["KeMuNumber5"]);
                    int keMuNumber6 = GHelper.GetDBInt(zhangBoSetData.Tables[0].Rows[0]["KeMuNumber6"]);
                    if (UTEKEMUDaiMa.Text != "") {
                        string condition = "";
                        string keMuDaiMa = GHelper.GetDBString(UTEKEMUDaiMa.Text);
                        // The code length must equal one of the cumulative segment sums. With
                        // segments 4,2,2,2,0,0, the valid lengths are 4, 6, 8 and 10, and a length
                        // of 7 is rejected. When a segment is 0, two sums are equal, so more than
                        // one of the level blocks below can run for the same code.
                        int keMuLength = keMuDaiMa.Length;
                        //给出保存指示信息
                        if (!(keMuLength == keMuNumber1 || keMuLength == keMuNumber1 + keMuNumber2||
                            keMuLength == keMuNumber1 + keMuNumber2 + keMuNumber3 ||
                            keMuLength == keMuNumber1 + keMuNumber2 + keMuNumber3 + keMuNumber4 ||
                            keMuLength == keMuNumber1 + keMuNumber2 + keMuNumber3 + keMuNumber4 + keMuNumber5
                            || keMuLength == keMuNumber1 + keMuNumber2 + keMuNumber3 + keMuNumber4 + keMuNumber5 + keMuNumber6)) {
                            Helper.MsgInformation("注意！该科目代码长度错误！");
                            return;
                        }
                        //第一级
                        if (keMuLength == keMuNumber1) {
                            // A first-level code has no parent, so only uniqueness is checked. In
                            // mode "M", the condition excludes the record's own id, so keeping an
                            // unchanged code does not count as a duplicate.
                            if (mode == "N") {
                                condition = string.Format(" WHERE {0}='{1}'", "KeMuID", SqlText(UTEKEMUDaiMa.Text));
                            } else if (mode == "M") {
                                condition = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "KeMuID", SqlText(UTEKEMUDaiMa.Text),
                                     "KeMuID",id);
                            }
                            KeMuData keMulist = WSLayer.GetKeMuByCondition(condition);
                            if (keMulist != null && keMulist.Tables["KeMu"].Rows.Count > 0) {
                                Helper.MsgInformation("注意！该科目代码已经存在！");
                                return;
                            }
                        }
                        //第二级
                        if (keMuLength == keMuNumber1 + keMuNumber2) {
                            // For a second-level code, the first-level prefix must exist before
                            // uniqueness is checked. For "400102" with segments 4,2, the prefix is
                            // "4001".
                            string preKeMu = keMuDaiMa.Substring(0, keMuNumber1);
                            if (preKeMu != "") {
                                // The LIKE 'prefix%' test counts any subject whose code begins
                                // with the prefix, so an existing sibling or child also satisfies
                                // it, not only an exact parent row.
                                condition = string.Format(" WHERE {0} like '{1}%'", "KeMuID", SqlText(preKeMu));
                                KeMuData keMulist = WSLayer.GetKeMuByCondition(condition);
                                if (keMulist != null && keMulist.Tables["KeMu"].Rows.Count == 0) {
                                    Helper.MsgInformation("注意！该科目代码上级不存在！");
                                    return;
                                }
                                if (mode == "N") {
                                    condition = string.Format(" WHERE {0}='{1}'", "KeMuID", SqlText(UTEKEMUDaiMa.Text));
                                } else if (mode == "M") {
                                    condition = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "KeMuID",
                                         SqlText(UTEKEMUDaiMa.Text), "KeMuID", id);
                                }
                                KeMuData keMulist2 = WSLayer.GetKeMuByCondition(condition);
                                if (keMulist2 != null && keMulist2.Tables["KeMu"].Rows.Count > 0) {
                                    Helper.MsgInformation("注意！该科目代码已经存在！");
                                    return;
                                }
                            }
                        }
                        //第三级
                        if (keMuLength == keMuNumber1 + keMuNumber2 + keMuNumber3) {
                            // For a third-level code, the one- and two-segment prefixes are
                            // checked in turn, then uniqueness. The first missing ancestor stops
                            // the check with the same message.
                            string preKeMu = keMuDaiMa.Substring(0, keMuNumber1);
                            if (preKeMu != "") {
                                condition = string.Format(" WHERE {0} like '{1}%'", "KeMuID", SqlText(preKeMu));
                                KeMuData keMulist = WSLayer.GetKeMuByCondition(condition);
                                if (keMulist != null && keMulist.Tables["KeMu"].Rows.Count == 0) {
                                    Helper.MsgInformation("注意！该科目代码上级不存在！");
                                    return;
                                }

                                string preKeMu2 = keMuDaiMa.Substring(0, keMuNumber1 + keMuNumber2);
                                if (preKeMu2 != "") {
                                    condition = string.Format(" WHERE {0} like '{1}%'", "KeMuID", SqlText(preKeMu2));
                                    KeMuData keMulist2 = WSLayer.GetKeMuByCondition(condition);
                                    if (keMulist2 != null && keMulist2.Tables["KeMu"].Rows.Count == 0) {
                                        Helper.MsgInformation("注意！该科目代码上级不存在！");
                                        return;
                                    }
                                    if (mode == "N") {
                                        condition = string.Format(" WHERE {0}='{1}'", "KeMuID", SqlText(UTEKEMUDaiMa.Text));
                                    } else if (mode == "M") {
                                        condition = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "KeMuID",
                                             SqlText(UTEKEMUDaiMa.Text), "KeMuID", id);
                                    }
                                    KeMuData keMulist3 = WSLayer.GetKeMuByCondition(condition);
                                    if (keMulist3 != null && keMulist3.Tables["KeMu"].Rows.Count > 0) {
                                        Helper.MsgInformation("注意！该科目代码已经存在！");
                                        return;
                                    }
                                }
                            }
                        }
                        //第四级
                        if (keMuLength == keMuNumber1 + keMuNumber2 + keMuNumber3 + keMuNumber4) {
                            // For a fourth-level code, three ancestor prefixes are checked. Codes
                            // whose length matches only the fifth or sixth sum pass the length
                            // check, and no prefix or uniqueness lookup is made for them here.
                            string preKeMu = keMuDaiMa.Substring(0, keMuNumber1);
                            if (preKeMu != "") {
                                condition = string.Format(" WHERE {0} like '{1}%'", "KeMuID", SqlText(preKeMu));
                                KeMuData keMulist = WSLayer.GetKeMuByCondition(condition);
                                if (keMulist != null && keMulist.Tables["KeMu"].Rows.Count == 0) {
                                    Helper.MsgInformation("注意！该科目代码上级不存在！");
                                    return;
                                }

                                string preKeMu2 = keMuDaiMa.Substring(0, keMuNumber1 + keMuNumber2);
                                if (preKeMu2 != "") {
                                    condition = string.Format(" WHERE {0} like '{1}%'", "KeMuID", SqlText(preKeMu2));
                                    KeMuData keMulist2 = WSLayer.GetKeMuByCondition(condition);
                                    if (keMulist2 != null && keMulist2.Tables["KeMu"].Rows.Count == 0) {
                                        Helper.MsgInformation("注意！该科目代码上级不存在！");
                                        return;
                                    }

                                    string preKeMu3 = keMuDaiMa.Substring(0, keMuNumber1 + keMuNumber2
                                        + keMuNumber3);
                                    if (preKeMu3 != "") {
                                        condition = string.Format(" WHERE {0} like '{1}%'", "KeMuID", SqlText(preKeMu3));
                                        KeMuData keMulist3 = WSLayer.GetKeMuByCondition(condition);
                                        if (keMulist3 != null && keMulist3.Tables["KeMu"].Rows.Count == 0) {
                                            Helper.MsgInformation("注意！该科目代码上级不存在！");
                                            return;
                                        }
                                        if (mode == "N") {
                                            condition = string.Format(" WHERE {0}='{1}'", "KeMuID", SqlText(UTEKEMUDaiMa.Text));
                                        } else if (mode == "M") {
                                            condition = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "KeMuID",
                                                 SqlText(UTEKEMUDaiMa.Text), "KeMuID", id);
                                        }
                                        KeMuData keMulist4 = WSLayer.GetKeMuByCondition(condition);
                                        if (keMulist4 != null && keMulist4.Tables["KeMu"].Rows.Count > 0) {
                                            Helper.MsgInformation("注意！该科目代码已经存在！");
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                } else {
                    // Reached when the settings query returns null, no table or no rows.
                    Helper.MsgInformation("请先在帐套设置中初始相关数据值！");
                    return;
                }
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.UTEKEMUDaiMa = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCKeMuType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCVJingEFangXiang = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEKeMuMingCheng = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccessInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UOSMoneyType = new LHHComLib.OptionSet();
            this.UCERiJi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCEOperator = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEAllDem = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEAllCoagent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSAloneandAll = new LHHComLib.OptionSet();
            this.UCCoagentType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEShuLiang = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEWangLaiYeWu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEJieSuan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEXianJing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCECunHuo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKEMUDaiMa)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKeMuType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVJingEFangXiang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuMingCheng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERiJi)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAllDem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAllCoagent)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAloneandAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShuLiang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWangLaiYeWu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJieSuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEXianJing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECunHuo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(308, 7);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(387, 7);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEKEMUDaiMa
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEKEMUDaiMa.Appearance = appearance1;
            this.UTEKEMUDaiMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKEMUDaiMa.Location = new System.Drawing.Point(72, 17);
            this.UTEKEMUDaiMa.Name = "UTEKEMUDaiMa";
            this.UTEKEMUDaiMa.Size = new System.Drawing.Size(128, 23);
            this.UTEKEMUDaiMa.TabIndex = 0;
            this.UTEKEMUDaiMa.Leave += new System.EventHandler(this.UTEEndNo_Leave);
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(16, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 297;
            this.ultraLabel1.Text = "科目代码";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCKeMuType);
            this.groupBox1.Controls.Add(this.UCVJingEFangXiang);
            this.groupBox1.Controls.Add(this.UTEKeMuMingCheng);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEAccessInfo);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEKEMUDaiMa);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(7, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(447, 109);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // UCKeMuType
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCKeMuType.Appearance = appearance3;
            this.UCKeMuType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCKeMuType
            // 
            this.UCKeMuType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCKeMuType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCKeMuType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCKeMuType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKeMuType.Location = new System.Drawing.Point(72, 76);
            this.UCKeMuType.Name = "UCKeMuType";
            this.UCKeMuType.Size = new System.Drawing.Size(128, 22);
            this.UCKeMuType.TabIndex = 3;
            this.UCKeMuType.ValueMember = "ID";
            // 
            // UCVJingEFangXiang
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCVJingEFangXiang.Appearance = appearance4;
            this.UCVJingEFangXiang.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCVJingEFangXiang
            // 
            this.UCVJingEFangXiang.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCVJingEFangXiang.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCVJingEFangXiang.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVJingEFangXiang.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVJingEFangXiang.Location = new System.Drawing.Point(287, 76);
            this.UCVJingEFangXiang.Name = "UCVJingEFangXiang";
            this.UCVJingEFangXiang.Size = new System.Drawing.Size(128, 22);
            this.UCVJingEFangXiang.TabIndex = 4;
            this.UCVJingEFangXiang.ValueMember = "ID";
            // 
            // UTEKeMuMingCheng
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEKeMuMingCheng.Appearance = appearance5;
            this.UTEKeMuMingCheng.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeMuMingCheng.Location = new System.Drawing.Point(72, 46);
            this.UTEKeMuMingCheng.Name = "UTEKeMuMingCheng";
            this.UTEKeMuMingCheng.Size = new System.Drawing.Size(343, 23);
            this.UTEKeMuMingCheng.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(16, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel2.TabIndex = 297;
            this.ultraLabel2.Text = "科目名称";
            // 
            // UTEAccessInfo
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccessInfo.Appearance = appearance7;
            this.UTEAccessInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccessInfo.Location = new System.Drawing.Point(287, 17);
            this.UTEAccessInfo.Name = "UTEAccessInfo";
            this.UTEAccessInfo.Size = new System.Drawing.Size(128, 23);
            this.UTEAccessInfo.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(231, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel4.TabIndex = 297;
            this.ultraLabel4.Text = "助记号码";
            // 
            // ultraLabel5
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(231, 76);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel5.TabIndex = 297;
            this.ultraLabel5.Text = "余额方向";
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(16, 76);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 297;
            this.ultraLabel3.Text = "科目类型";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.UOSMoneyType);
            this.groupBox2.Location = new System.Drawing.Point(5, 140);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(173, 108);
            this.groupBox2.TabIndex = 304;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "币种核算";
            // 
            // UCMoneyType
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance11;
            this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Width = 112;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 112;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 112;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(23, 77);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(123, 22);
            this.UCMoneyType.TabIndex = 1;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // UOSMoneyType
            // 
            this.UOSMoneyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSMoneyType.CheckedIndex = 0;
            valueListItem1.DataValue = "NoneMoneyType";
            valueListItem1.DisplayText = "不核算外币";
            valueListItem2.DataValue = "AllMoneyType";
            valueListItem2.DisplayText = "核算所有币种";
            valueListItem3.DataValue = "alonemoneyType";
            valueListItem3.DisplayText = "核算单一币种";
            this.UOSMoneyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSMoneyType.ItemSpacingVertical = 5;
            this.UOSMoneyType.Location = new System.Drawing.Point(22, 13);
            this.UOSMoneyType.Name = "UOSMoneyType";
            this.UOSMoneyType.Size = new System.Drawing.Size(117, 64);
            this.UOSMoneyType.TabIndex = 0;
            this.UOSMoneyType.Text = "不核算外币";
            this.UOSMoneyType.ValueChanged += new System.EventHandler(this.UOSMoneyType_ValueChanged);
            // 
            // UCERiJi
            // 
            this.UCERiJi.Location = new System.Drawing.Point(27, 255);
            this.UCERiJi.Name = "UCERiJi";
            this.UCERiJi.Size = new System.Drawing.Size(137, 21);
            this.UCERiJi.TabIndex = 0;
            this.UCERiJi.Text = "日记帐";
            // 
            // ultraLabel14
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance12;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(21, 124);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel14.TabIndex = 297;
            this.ultraLabel14.Text = "核算项目";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCEOperator);
            this.groupBox3.Controls.Add(this.UCEAllDem);
            this.groupBox3.Controls.Add(this.UCEAllCoagent);
            this.groupBox3.Location = new System.Drawing.Point(5, 35);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(259, 83);
            this.groupBox3.TabIndex = 305;
            this.groupBox3.TabStop = false;
            // 
            // UCEOperator
            // 
            this.UCEOperator.Enabled = false;
            this.UCEOperator.Location = new System.Drawing.Point(49, 58);
            this.UCEOperator.Name = "UCEOperator";
            this.UCEOperator.Size = new System.Drawing.Size(137, 21);
            this.UCEOperator.TabIndex = 2;
            this.UCEOperator.Text = "职    员";
            // 
            // UCEAllDem
            // 
            this.UCEAllDem.Enabled = false;
            this.UCEAllDem.Location = new System.Drawing.Point(49, 38);
            this.UCEAllDem.Name = "UCEAllDem";
            this.UCEAllDem.Size = new System.Drawing.Size(137, 21);
            this.UCEAllDem.TabIndex = 1;
            this.UCEAllDem.Text = "部    门";
            // 
            // UCEAllCoagent
            // 
            this.UCEAllCoagent.Enabled = false;
            this.UCEAllCoagent.Location = new System.Drawing.Point(49, 18);
            this.UCEAllCoagent.Name = "UCEAllCoagent";
            this.UCEAllCoagent.Size = new System.Drawing.Size(137, 21);
            this.UCEAllCoagent.TabIndex = 0;
            this.UCEAllCoagent.Text = "往来单位";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSAloneandAll);
            this.groupBox4.Controls.Add(this.UCCoagentType);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.ultraLabel14);
            this.groupBox4.Controls.Add(this.UCEShuLiang);
            this.groupBox4.Controls.Add(this.UCEWangLaiYeWu);
            this.groupBox4.Controls.Add(this.UTEUnit);
            this.groupBox4.Controls.Add(this.ultraLabel6);
            this.groupBox4.Location = new System.Drawing.Point(184, 140);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 223);
            this.groupBox4.TabIndex = 304;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "辅助核算";
            // 
            // UOSAloneandAll
            // 
            this.UOSAloneandAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAloneandAll.CheckedIndex = 0;
            valueListItem4.DataValue = "NoneMoneyType";
            valueListItem4.DisplayText = "单一核算项目";
            valueListItem5.DataValue = "AllMoneyType";
            valueListItem5.DisplayText = "多核算项目";
            this.UOSAloneandAll.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.UOSAloneandAll.ItemSpacingVertical = 5;
            this.UOSAloneandAll.Location = new System.Drawing.Point(21, 13);
            this.UOSAloneandAll.Name = "UOSAloneandAll";
            this.UOSAloneandAll.Size = new System.Drawing.Size(99, 40);
            this.UOSAloneandAll.TabIndex = 0;
            this.UOSAloneandAll.Text = "单一核算项目";
            this.UOSAloneandAll.ValueChanged += new System.EventHandler(this.UOSAloneandAll_ValueChanged);
            // 
            // UCCoagentType
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentType.Appearance = appearance13;
            this.UCCoagentType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCCoagentType
            // 
            this.UCCoagentType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagentType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentType.Location = new System.Drawing.Point(79, 122);
            this.UCCoagentType.Name = "UCCoagentType";
            this.UCCoagentType.Size = new System.Drawing.Size(159, 22);
            this.UCCoagentType.TabIndex = 1;
            this.UCCoagentType.ValueMember = "ID";
            // 
            // UCEShuLiang
            // 
            this.UCEShuLiang.Location = new System.Drawing.Point(54, 170);
            this.UCEShuLiang.Name = "UCEShuLiang";
            this.UCEShuLiang.Size = new System.Drawing.Size(137, 21);
            this.UCEShuLiang.TabIndex = 3;
            this.UCEShuLiang.Text = "数量金额辅助核算";
            this.UCEShuLiang.CheckedChanged += new System.EventHandler(this.UCEShuLiang_CheckedChanged);
            // 
            // UCEWangLaiYeWu
            // 
            this.UCEWangLaiYeWu.Location = new System.Drawing.Point(54, 149);
            this.UCEWangLaiYeWu.Name = "UCEWangLaiYeWu";
            this.UCEWangLaiYeWu.Size = new System.Drawing.Size(137, 21);
            this.UCEWangLaiYeWu.TabIndex = 2;
            this.UCEWangLaiYeWu.Text = "往来业务核算";
            // 
            // UTEUnit
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEUnit.Appearance = appearance14;
            this.UTEUnit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEUnit.Enabled = false;
            this.UTEUnit.Location = new System.Drawing.Point(79, 193);
            this.UTEUnit.Name = "UTEUnit";
            this.UTEUnit.Size = new System.Drawing.Size(159, 23);
            this.UTEUnit.TabIndex = 4;
            // 
            // ultraLabel6
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(21, 193);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel6.TabIndex = 297;
            this.ultraLabel6.Text = "计量单位";
            // 
            // UCEJieSuan
            // 
            this.UCEJieSuan.Location = new System.Drawing.Point(27, 281);
            this.UCEJieSuan.Name = "UCEJieSuan";
            this.UCEJieSuan.Size = new System.Drawing.Size(137, 21);
            this.UCEJieSuan.TabIndex = 1;
            this.UCEJieSuan.Text = "结算类科目";
            // 
            // UCEXianJing
            // 
            this.UCEXianJing.Location = new System.Drawing.Point(27, 306);
            this.UCEXianJing.Name = "UCEXianJing";
            this.UCEXianJing.Size = new System.Drawing.Size(137, 21);
            this.UCEXianJing.TabIndex = 2;
            this.UCEXianJing.Text = "现金类科目";
            // 
            // UCECunHuo
            // 
            this.UCECunHuo.Location = new System.Drawing.Point(27, 332);
            this.UCECunHuo.Name = "UCECunHuo";
            this.UCECunHuo.Size = new System.Drawing.Size(137, 21);
            this.UCECunHuo.TabIndex = 3;
            this.UCECunHuo.Text = "存货类科目";
            // 
            // frmKeMuSetMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 368);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UCERiJi);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCEJieSuan);
            this.Controls.Add(this.UCEXianJing);
            this.Controls.Add(this.UCECunHuo);
            this.Name = "frmKeMuSetMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "科目录入";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.UCECunHuo, 0);
            this.Controls.SetChildIndex(this.UCEXianJing, 0);
            this.Controls.SetChildIndex(this.UCEJieSuan, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UCERiJi, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEKEMUDaiMa)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKeMuType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVJingEFangXiang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuMingCheng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERiJi)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAllDem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAllCoagent)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAloneandAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShuLiang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWangLaiYeWu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJieSuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEXianJing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECunHuo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The designer container that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The unit editor is enabled only while quantity accounting is checked. Unchecking it also
        /// empties the text, so SetDataSetValue then writes an empty JiLiangDanWei.
        /// </summary>
        private void UCEShuLiang_CheckedChanged(object sender, EventArgs e) {
            if (GHelper.GetDBBool(UCEShuLiang.Checked)) {
                UTEUnit.Enabled = true;
            } else {
                UTEUnit.Enabled = false;
                UTEUnit.Text = "";
            }
        }

        private void UOSMoneyType_ValueChanged(object sender, EventArgs e) {
            // The compared value matches the designer's DataValue "alonemoneyType" exactly,
            // including its lowercase first letter. Choosing a single currency defaults the combo
            // to "RMB", and both other options clear it to DBNull.
            if (GHelper.GetDBString(UOSMoneyType.Value) == "alonemoneyType") {
                UCMoneyType.Value = "RMB";
            } else {
                UCMoneyType.Value = DBNull.Value;
            }
        }

        private void UOSAloneandAll_ValueChanged(object sender, EventArgs e) {
            // "AllMoneyType" here is the DataValue of the designer's 多核算项目 item in UOSAloneandAll.
            // Any other value disables the three item check boxes and unchecks them, so a save
            // then writes false for UCECoagent, UCEDem and UCEOperator.
            if (GHelper.GetDBString(UOSAloneandAll.Value) == "AllMoneyType") {
                UCEAllCoagent.Enabled = true;
                UCEAllDem.Enabled = true;
                UCEOperator.Enabled = true;
            } else {
                UCEAllCoagent.Enabled = false;
                UCEAllDem.Enabled = false;
                UCEOperator.Enabled = false;
                UCEAllCoagent.Checked = false;
                UCEAllDem.Checked = false;
                UCEOperator.Checked = false;
            }
        }
    }
}
