/*
 * Creates or edits a job balance scheme and its list of designated users in a Windows form. On
 * load it binds the branch and status combos and builds an operator value list for the user grid.
 * In mode "N" it creates one empty scheme row; in mode "M" it loads the scheme and its user rows
 * through WSLayer by id and copies the fields into the controls. Save copies the controls back
 * into row 0, commits grid edits and sends both datasets to WSLayer.SaveJobBalanceScheme. The
 * caller must set the inherited mode and the id before the form loads, because the Load handler
 * reads both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// Form built on frmBaseMng, which supplies mode, isLoading and the UBSave and UBClose buttons
    /// that InitializeComponent wires here.
    /// </summary>
    public class frmJobBalanceSchemeMngNew : frmBaseMng
    {
        /// <summary>
        /// Holds the scheme being edited; the code only reads and writes row 0 of its first table.
        /// </summary>
        private JobBalanceSchemeData dsJobBalanceScheme = null;
        /// <summary>
        /// Holds the designated-user rows shown in UGJobCoPrincipal; it is saved together with the
        /// scheme.
        /// </summary>
        public SchemeCoPrincipalData dsJobCoPrincipal;
        /// <summary>
        /// Scheme id used to load data in mode "M"; a first save in mode "N" sets it from the saved
        /// row.
        /// </summary>
        public string id;

        #region 设计器生成的方法
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmJobBalanceSchemeMngNew()
        {
            InitializeComponent();
        }

        private void frmJobBalanceSchemeMngNew_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are bound and filled, so handlers in the base
            // form can tell setup from user edits.
            isLoading = true;
            // InitControl must run before SetDefaultValue: the "Operator" value list and the combo
            // sources have to exist before data is bound and control values are set.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        //控制初始化
        private void InitControl()
        {   
            // The branch combo is bound here first, so the BranchID that SetControlsValue assigns
            // later can match an item.
            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCCode(UCFeeSchemeStatus, "CoagentStatus");

            InitUGJobCoPrincipal();
        }

        //初始化指定使用者
        public void InitUGJobCoPrincipal()
        {
            Helper.InitUltraGridWithEdit(UGJobCoPrincipal,"指定使用者");
            // This list is named "Operator" because UGJobCoPrincipal_InitializeLayout looks it up
            // by that name for the CoPrincipalID column.
            ValueList VLOPID = UGJobCoPrincipal.DisplayLayout.ValueLists.Add("Operator");
            DataView dv = new DataView();
            // Reads operators from the shared in-memory table Helper.memoryDB rather than through
            // WSLayer.
            dv.Table = Helper.memoryDB.Tables["Operator"];
            // Lists only operator rows with IsOP=1 and type Employee whose ExpTime is empty or not
            // before today; the date goes into the filter between # signs as an invariant
            // month-first date.
            dv.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#"+Helper.GetSysTime().ToString("MM/dd/yyyy", CultureInfo.InvariantCulture)+"#)";
            // The dropdown lists names alphabetically.
            dv.Sort = "OperatorName";
            foreach (DataRowView dr in dv)
            {
                // Each item stores OperatorID as its data value and shows OperatorName, so the
                // grid keeps ids and displays names.
                VLOPID.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        }
        #endregion

        //设置默认值
        private void SetDefaultValue()
        {
            try
            {
                // Mode "N" starts one empty scheme row and an empty user list; mode "M" loads both
                // by id. Any other mode leaves the datasets null, and LoadUGJobCoPrincipal then
                // fails.
                if (mode == "N")
                {
                    // The save and SetDataSetValue always use row 0 of the first table, so exactly
                    // one row is added here.
                    dsJobBalanceScheme = new JobBalanceSchemeData();
                    DataRow dr = dsJobBalanceScheme.Tables[0].NewRow();
                    dsJobBalanceScheme.Tables[0].Rows.Add(dr);
                    // A new scheme starts with status "Normal", which must be a CoagentStatusID in
                    // the bound status list.
                    UCFeeSchemeStatus.Value = "Normal";

                    // New schemes start with an empty user table that the grid edits directly.
                    dsJobCoPrincipal = new SchemeCoPrincipalData();
                }
                else if (mode == "M")
                {
                    dsJobBalanceScheme = WSLayer.GetJobBalanceSchemeByJobBalanceSchemeID(id);
                    // The scheme id is placed in a quoted SQL condition, so single quotes are
                    // doubled first; a null id becomes an empty string, so the condition still
                    // parses.
                    dsJobCoPrincipal = WSLayer.GetSchemeCoPrincipalByCondition(string.Format("Where JobBalanceSchemeID='{0}'", (id ?? "").Replace("'", "''")));
                    // Fields are copied into the controls only in edit mode; a new scheme keeps
                    // the designer defaults, such as Income in the direction option set.
                    SetControlsValue();                    
                }
                // Binding happens after both datasets exist. Binding raises InitializeLayout,
                // which attaches the "Operator" list to CoPrincipalID.
                LoadUGJobCoPrincipal();
            }
            catch (Exception e)
            {
                // Each failure is reported with the current operator id and then thrown again, so
                // the caller still sees the error.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //载入指定使用者
        public void LoadUGJobCoPrincipal()
        {
            try
            {
                // Binds to the DefaultView of the "SchemeCoPrincipal" table, so rows added or
                // edited in the grid go straight into dsJobCoPrincipal.
                UGJobCoPrincipal.DataSource = dsJobCoPrincipal.Tables["SchemeCoPrincipal"].DefaultView;
                UGJobCoPrincipal.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //Set DataSet Value
        private void SetDataSetValue()
        {
            try
            {
                // The option set stores "Income" or "Payout" as its data value, and that value
                // goes into BalanceDirectionID.
                string isIncome = GHelper.GetDBString(UOSBalanceDirection.Value);

                // Writes into the existing row 0, so in edit mode the loaded row is changed in
                // place rather than replaced.
                DataRow dr = dsJobBalanceScheme.Tables[0].Rows[0];
                dr["JobBalanceSchemeName"] = Helper.GetControlValue(UTEJobSchemeName);
                dr["JobBalanceSchemeStatus"] = Helper.GetControlValue(UCFeeSchemeStatus);
                dr["BalanceDirectionID"] = isIncome;
                // The branch can be left empty; the red tip on the form says a scheme with no
                // branch becomes a shared scheme.
                dr["BranchID"] = Helper.GetControlValue(UCBranch);
                dr["Memo"] = Helper.GetControlValue(UTEMemo);

                // CreateID and CreateTime are written on every save, in edit mode as well as for a
                // new scheme.
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //Set Controls Value
        private void SetControlsValue()
        {
            try
            {
                // Edit mode expects the loaded scheme to have at least one row; an id with no
                // match throws here and is reported.
                DataRow dr = dsJobBalanceScheme.Tables["JobBalanceScheme"].Rows[0];
                // Copies each column straight into its control. UCFeeSchemeStatus and UCBranch
                // match values through their ValueMember columns, CoagentStatusID and BranchID.
                UTEJobSchemeName.Value = dr["JobBalanceSchemeName"];
                UCFeeSchemeStatus.Value = dr["JobBalanceSchemeStatus"];
                UOSBalanceDirection.Value = dr["BalanceDirectionID"];
                UCBranch.Value = dr["BranchID"];
                UTEMemo.Value = dr["Memo"];
              

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //Save Record
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // If Helper.IsEmpty reports the name box as empty, the save stops before anything is
            // written; its second argument is the prompt text.
            if (Helper.IsEmpty(UTEJobSchemeName, "请输入名称！"))
                return;

            // Control values must reach the dataset before the call to WSLayer, which receives
            // only the datasets.
            SetDataSetValue();
            // Pushes any pending cell edit in the grid into dsJobCoPrincipal before saving;
            // without it the last edited user row may be left out of the save.
            UGJobCoPrincipal.UpdateData();
            // When the save returns false the form stays as it is and no success message is shown.
            if (!WSLayer.SaveJobBalanceScheme(dsJobBalanceScheme, dsJobCoPrincipal))
                return;


            if (mode == "N")
            {
                // After the first save the form switches to edit mode and keeps the id from the
                // saved row, so a second save reuses this dataset instead of starting a new
                // record.
                mode = "M";
                // Reading the id here relies on SaveJobBalanceScheme having filled
                // JobBalanceSchemeID into row 0 of the dataset it was given.
                id = GHelper.GetDBString(dsJobBalanceScheme.Tables[0].Rows[0]["JobBalanceSchemeID"]);
            }
            Helper.MsgInformation("保存成功！");
        }

        //Close Form
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes without saving; unsaved edits in the controls or the grid are discarded.
            this.Close();
        }

        //归属人下拉
        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Shows employee names in the CoPrincipalID column while the grid keeps OperatorID as
            // the value.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Releases designer components, then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchemeCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceSchemeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.UTEJobSchemeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.UCFeeSchemeStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTips2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGJobCoPrincipal = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobSchemeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeSchemeStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(246, 5);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(323, 5);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEJobSchemeName
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobSchemeName.Appearance = appearance2;
            this.UTEJobSchemeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEJobSchemeName.Location = new System.Drawing.Point(46, 41);
            this.UTEJobSchemeName.Name = "UTEJobSchemeName";
            this.UTEJobSchemeName.Size = new System.Drawing.Size(330, 23);
            this.UTEJobSchemeName.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel8.TabIndex = 257;
            this.ultraLabel8.Text = "名称";
            // 
            // UTEMemo
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance4;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEMemo.Location = new System.Drawing.Point(46, 68);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(330, 64);
            this.UTEMemo.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 65);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel1.TabIndex = 259;
            this.ultraLabel1.Text = "说明";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem1.DataValue = "Income";
            valueListItem1.DisplayText = "收入";
            valueListItem2.DataValue = "Payout";
            valueListItem2.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(46, 18);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(111, 17);
            this.UOSBalanceDirection.TabIndex = 264;
            this.UOSBalanceDirection.Text = "收入";
            // 
            // UCFeeSchemeStatus
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCFeeSchemeStatus.Appearance = appearance6;
            this.UCFeeSchemeStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeSchemeStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCFeeSchemeStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCFeeSchemeStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFeeSchemeStatus.Location = new System.Drawing.Point(306, 15);
            this.UCFeeSchemeStatus.Name = "UCFeeSchemeStatus";
            this.UCFeeSchemeStatus.Size = new System.Drawing.Size(70, 22);
            this.UCFeeSchemeStatus.TabIndex = 262;
            this.UCFeeSchemeStatus.ValueMember = "CoagentStatusID";
            // 
            // UCBranch
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance7;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 192;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(195, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(79, 22);
            this.UCBranch.TabIndex = 260;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel59
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance8;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(151, 15);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel59.TabIndex = 261;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel2
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(262, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel2.TabIndex = 263;
            this.ultraLabel2.Text = "状态";
            // 
            // ULTips2
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Red;
            appearance10.TextVAlignAsString = "Middle";
            this.ULTips2.Appearance = appearance10;
            this.ULTips2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips2.Location = new System.Drawing.Point(6, 30);
            this.ULTips2.Name = "ULTips2";
            this.ULTips2.Size = new System.Drawing.Size(263, 17);
            this.ULTips2.TabIndex = 320;
            this.ULTips2.Text = "注意！如果不选择公公司，则为公共费用方案！";
            this.ULTips2.WrapText = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UOSBalanceDirection);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel59);
            this.ultraGroupBox1.Controls.Add(this.UTEJobSchemeName);
            this.ultraGroupBox1.Controls.Add(this.UCBranch);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UCFeeSchemeStatus);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 46);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(382, 142);
            this.ultraGroupBox1.TabIndex = 321;
            this.ultraGroupBox1.Text = "基本信息";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UGJobCoPrincipal);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 187);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(382, 147);
            this.ultraGroupBox2.TabIndex = 322;
            this.ultraGroupBox2.Text = "属性";
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance11;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand9.ColHeadersVisible = false;
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance12;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(7, 16);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(369, 125);
            this.UGJobCoPrincipal.TabIndex = 264;
            this.UGJobCoPrincipal.Text = "指定使用者";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // frmJobBalanceSchemeMngNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(395, 336);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ULTips2);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "frmJobBalanceSchemeMngNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增费用方案";
            this.Load += new System.EventHandler(this.frmJobBalanceSchemeMngNew_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ULTips2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobSchemeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeSchemeStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Public, like UTEMemo, UCBranch, UCFeeSchemeStatus and UGJobCoPrincipal, so code outside
        /// the form can reach these controls.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobSchemeName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        public LHHComLib.ComboBoxHz2Py UCFeeSchemeStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ULTips2;
        /// <summary>
        /// Two-item option set whose data values are "Income" and "Payout"; index 0 (Income) is
        /// selected at design time.
        /// </summary>
        private LHHComLib.OptionSet UOSBalanceDirection;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Grid of designated users. Only the CoPrincipalID column is visible; the id, scheme id
        /// and memo columns are hidden in the designer band.
        /// </summary>
        public UltraGrid UGJobCoPrincipal;
    }
}
