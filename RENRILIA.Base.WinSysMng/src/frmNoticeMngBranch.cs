/*
 * A dialog for writing a notice and sending it to recipients picked by branch, by user or by
 * department. The option set UOSTimeManner chooses which stored procedure fills dsNoticeObject,
 * and LoadUGOperator binds that data to the grid with every row unchecked. Typing in the search
 * box moves the grid's active row to the next row whose TxtLetter or OperatorName contains the
 * text, wrapping back to the top. On send, the IDs of the checked rows are gathered for the
 * current mode. Branch and department IDs are expanded into operators by a query, and one notice
 * is created per operator through WCFLayer.NewNotice.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

namespace RENRILIA.Base.WinSysMng
{
	public class frmNoticeMngBranch : RENRILIA.Base.Base.frmBaseMng
	{

                #region Fields
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContect;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBResetSelected;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESearchText;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOperator;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the recipient list for the current mode. It is replaced whenever the mode changes,
        /// and only its first table is bound to the grid.
        /// </summary>
        private System.Data.DataSet dsNoticeObject = new DataSet();
        /// <summary>
        /// Stored procedure names passed to WCFLayer.GetDataSetBySPCondition, one for each value of
        /// UOSTimeManner.
        /// </summary>
        private string spBranch = "RENRILIACargo..frmBranchNoticeList";
        private string spUser = "RENRILIACargo..frmUserNoticeList";
        private string spDem = "RENRILIACargo..frmDemNoticeList";

		#endregion

		public frmNoticeMngBranch()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorDepartmentID", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNoticeMngBranch));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContect = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UBResetSelected = new Infragistics.Win.Misc.UltraButton();
            this.UTESearchText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGOperator = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperator)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(456, 8);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "发送";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(537, 8);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETitle);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEContect);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(232, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(372, 270);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "通知";
            // 
            // UTETitle
            // 
            this.UTETitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTETitle.Location = new System.Drawing.Point(72, 22);
            this.UTETitle.Name = "UTETitle";
            this.UTETitle.Size = new System.Drawing.Size(292, 21);
            this.UTETitle.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 116;
            this.ultraLabel2.Text = "标    题：";
            // 
            // UTEContect
            // 
            this.UTEContect.AcceptsReturn = true;
            this.UTEContect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEContect.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContect.Location = new System.Drawing.Point(72, 52);
            this.UTEContect.Multiline = true;
            this.UTEContect.Name = "UTEContect";
            this.UTEContect.Size = new System.Drawing.Size(292, 208);
            this.UTEContect.TabIndex = 1;
            // 
            // ultraLabel22
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance4;
            this.ultraLabel22.Location = new System.Drawing.Point(12, 52);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel22.TabIndex = 87;
            this.ultraLabel22.Text = "通知内容：";
            // 
            // UBResetSelected
            // 
            this.UBResetSelected.Location = new System.Drawing.Point(160, 17);
            this.UBResetSelected.Name = "UBResetSelected";
            this.UBResetSelected.Size = new System.Drawing.Size(52, 24);
            this.UBResetSelected.TabIndex = 1;
            this.UBResetSelected.Text = "重置";
            this.UBResetSelected.Click += new System.EventHandler(this.UBResetSelected_Click);
            // 
            // UTESearchText
            // 
            this.UTESearchText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESearchText.Location = new System.Drawing.Point(48, 19);
            this.UTESearchText.Name = "UTESearchText";
            this.UTESearchText.Size = new System.Drawing.Size(108, 21);
            this.UTESearchText.TabIndex = 0;
            this.UTESearchText.ValueChanged += new System.EventHandler(this.UTESearchText_ValueChanged);
            // 
            // UGOperator
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGOperator.DisplayLayout.Appearance = appearance6;
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 37;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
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
            this.UGOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGOperator.DisplayLayout.CaptionAppearance = appearance8;
            this.UGOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGOperator.Location = new System.Drawing.Point(12, 48);
            this.UGOperator.Name = "UGOperator";
            this.UGOperator.Size = new System.Drawing.Size(200, 212);
            this.UGOperator.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel4.TabIndex = 120;
            this.ultraLabel4.Text = "搜索：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCESelectAll);
            this.groupBox2.Controls.Add(this.UGOperator);
            this.groupBox2.Controls.Add(this.UTESearchText);
            this.groupBox2.Controls.Add(this.UBResetSelected);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Location = new System.Drawing.Point(6, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(220, 270);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收件人";
            // 
            // UCESelectAll
            // 
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance9;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(20, 54);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 212;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "BranchSpan";
            valueListItem1.DisplayText = "按公司";
            valueListItem2.DataValue = "UserSpan";
            valueListItem2.DisplayText = "按用户";
            valueListItem3.DataValue = "DemSpan";
            valueListItem3.DisplayText = "按部门";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSTimeManner.ItemSpacingVertical = 6;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(211, 25);
            this.UOSTimeManner.TabIndex = 4;
            this.UOSTimeManner.Text = "按公司";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // frmNoticeMngBranch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(610, 315);
            this.Controls.Add(this.UOSTimeManner);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmNoticeMngBranch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发送通知";
            this.Load += new System.EventHandler(this.frmNoticeMngBranch_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UOSTimeManner, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperator)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Form events

		private void frmNoticeMngBranch_Load(object sender, System.EventArgs e)
		{
			// isLoading is held true while the grid is set up and first filled, and set false
			// afterwards.
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}
		#endregion 

		#region Initialization
		private void  InitControl()
		{

		   InitUGOperator();
		}

		private void InitUGOperator()
		{
			try
			{
				// If setup fails, the exception is reported together with the current operator ID
				// and then thrown again, so the load does not continue with the grid half set up.
				Helper.InitUltraGridWithEdit(UGOperator,"",false);
			}
			catch(Exception err)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}
        #endregion

		#region Helpers
        private void SetDefaultValue()
        {
            // The DataValue strings "BranchSpan", "UserSpan" and "DemSpan" come from the option
            // items built in InitializeComponent. A value matching none of them leaves
            // dsNoticeObject unchanged.
            string strSel = GHelper.GetDBString(UOSTimeManner.Value);

            if (strSel == "BranchSpan")
                dsNoticeObject = WCFLayer.GetDataSetBySPCondition("Where 1=1", spBranch);

            if (strSel == "UserSpan")
                dsNoticeObject = WCFLayer.GetDataSetBySPCondition("Where 1=1", spUser);

            if (strSel == "DemSpan")
                dsNoticeObject = WCFLayer.GetDataSetBySPCondition("Where 1=1", spDem);

            LoadUGOperator();
        }

        private void LoadUGOperator()
        {
            // Binds the DefaultView of the first table, then resets Checked to false on every row.
            // UpdateData pushes those cell values into the bound data.
            this.UGOperator.DataSource = dsNoticeObject.Tables[0].DefaultView;
            this.UGOperator.DataBind();

            foreach (UltraGridRow oRow in this.UGOperator.Rows)
            {
                oRow.Cells["Checked"].Value = false;
            }
            this.UGOperator.UpdateData();
        }

        #endregion

        #region Event handlers

        private ArrayList GetOperatorsSelectedUser()
        {

            ArrayList actualCheckList = new ArrayList();
            // UpdateData commits any pending cell edit first, so a checkbox the user has just
            // clicked is counted. This method returns the OperatorID of each checked row.
            this.UGOperator.UpdateData();
            foreach (UltraGridRow oRow in this.UGOperator.Rows)
            {
                if (GHelper.GetDBBool(oRow.Cells["Checked"].Value))
                {
                    actualCheckList.Add(oRow.Cells["OperatorID"].Value);
                }
            }
            return actualCheckList;
        }

        private ArrayList GetOperatorsSelectedBranch()
        {

            ArrayList actualCheckList = new ArrayList();
            // Same as the user version, but collects BranchID.
            this.UGOperator.UpdateData();
            foreach (UltraGridRow oRow in this.UGOperator.Rows)
            {
                if (GHelper.GetDBBool(oRow.Cells["Checked"].Value))
                {
                    actualCheckList.Add(oRow.Cells["BranchID"].Value);
                }
            }
            return actualCheckList;
        }

        private ArrayList GetOperatorsSelectedDem()
        {
            ArrayList actualCheckList = new ArrayList();
            // Same pattern, collecting OperatorDepartmentID. UBSave_Click matches these values
            // against the MSN column when it looks up operators.
            this.UGOperator.UpdateData();
            foreach (UltraGridRow oRow in this.UGOperator.Rows)
            {
                if (GHelper.GetDBBool(oRow.Cells["Checked"].Value))
                {
                    actualCheckList.Add(oRow.Cells["OperatorDepartmentID"].Value);
                }
            }
            return actualCheckList;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {

            ArrayList arrUser = new ArrayList();
            ArrayList arrBranch = new ArrayList();
            ArrayList arrDem = new ArrayList();

            // The selection is checked before the title and content. With no rows checked for the
            // current mode, a message is shown and nothing is sent.
            string s1 = GHelper.GetDBString(UOSTimeManner.Value);

            if (s1 == "BranchSpan")
            {
                arrBranch = GetOperatorsSelectedBranch();

                if (arrBranch.Count < 1)
                {
                    Helper.MsgInformation("请选择分公司！");
                    return;
                }
            }

            if (s1 == "UserSpan")
            {
                arrUser = GetOperatorsSelectedUser();

                if (arrUser.Count < 1)
                {
                    Helper.MsgInformation("请选择收件人！");
                    return;
                }
            }

            if (s1 == "DemSpan")
            {
                arrDem = GetOperatorsSelectedDem();

                if (arrDem.Count < 1)
                {
                    Helper.MsgInformation("请选择部门！");
                    return;
                }
            }


            // Returns early if Helper.IsEmpty reports that either the title or the content editor
            // is empty.
            if (Helper.IsEmpty(UTETitle, "请输入标题") || Helper.IsEmpty(UTEContect, "请输入内容")) return;

            // The sender's name is appended to the title. For example, title "Meeting" sent by
            // operator "Ops" becomes "Meeting -- from Ops".
            string cTitle = UTETitle.Text + " -- from " + Helper.operatorName;
            // flag is ANDed with the result of every NewNotice call. One false result keeps the
            // success message from showing and leaves the text in the fields. Notices that were
            // already created stay created.
            bool flag = true;

            if (s1 == "BranchSpan")
            {
                foreach (string cBranch in arrBranch)
                {
                    // Each checked branch ID is put into a Where condition with single quotes
                    // doubled. A branch whose query returns no rows adds no notices and does not
                    // clear flag.
                    DataSet dsUse = WCFLayer.GetOperatorByCondition(String.Format("Where BranchID='{0}'", (cBranch ?? "").Replace("'", "''")));
                    if (dsUse != null && dsUse.Tables.Count > 0 && dsUse.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dsUse.Tables[0].Rows)
                        {
                            string cReceiver_OperatorID = GHelper.GetDBString(row["OperatorID"]);

                            flag &= WCFLayer.NewNotice(cReceiver_OperatorID, "Normal", cTitle,
                            this.UTEContect.Text, "", "", "", "", Helper.operatorID);
                        }
                    }
                }
            }


            if (s1 == "UserSpan")
            {
                // In user mode the checked OperatorIDs are the receivers themselves, so no lookup
                // is needed.
                foreach (string cReceiver_OperatorID in arrUser)
                {
                    flag &= WCFLayer.NewNotice(cReceiver_OperatorID, "Normal", cTitle,
                   this.UTEContect.Text, "", "", "", "", Helper.operatorID);
                }
            }

            if (s1 == "DemSpan")
            {
                foreach (string cDem in arrDem)
                {
                    // Operators are found by matching their MSN column to the department ID, with
                    // quotes doubled the same way as in branch mode.
                    DataSet dsDem = WCFLayer.GetOperatorByCondition(String.Format("Where MSN='{0}'", (cDem ?? "").Replace("'", "''")));
                    if (dsDem != null && dsDem.Tables.Count > 0 && dsDem.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dsDem.Tables[0].Rows)
                        {
                            string cReceiver_OperatorID = GHelper.GetDBString(row["OperatorID"]);

                            flag &= WCFLayer.NewNotice(cReceiver_OperatorID, "Normal", cTitle,
                            this.UTEContect.Text, "", "", "", "", Helper.operatorID);
                        }
                    }
                }

            }




            // The title and content are cleared only when every send returned true, so after a
            // failure the user can send again without retyping.
            if (flag)
            {
                Helper.MsgInformation("发送成功！");
                this.UTEContect.Text = "";
                this.UTETitle.Text = "";
            }

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UTESearchText_ValueChanged(object sender, System.EventArgs e)
        {
            Search();
        }

        public void Search()
        {
            // The search starts after the active row. If there is no active row, it starts after
            // the first row, and that first row is still covered by the wrap-around pass below.
            UltraGridRow activeRow = this.UGOperator.ActiveRow;
            if (activeRow == null)
            {
                activeRow = this.UGOperator.GetRow(ChildRow.First);
            }
            while (activeRow != null)
            {
                // The row is advanced before it is tested, so the current row is never matched
                // again and repeated edits move on to later matches.
                activeRow = activeRow.GetSibling(SiblingRow.Next);
                if (MatchText(activeRow))
                {
                    this.UGOperator.ActiveRow = activeRow;
                    break;
                }
            }
            // activeRow is null here only if the forward pass ran off the end without a match. In
            // that case the whole grid is scanned again from the top.
            if (activeRow == null)
            {
                activeRow = this.UGOperator.GetRow(ChildRow.First);
                while (activeRow != null)
                {
                    if (MatchText(activeRow))
                    {
                        this.UGOperator.ActiveRow = activeRow;
                        break;
                    }
                    activeRow = activeRow.GetSibling(SiblingRow.Next);
                }
            }
        }

        private bool MatchText(UltraGridRow oRow)
        {
            if (oRow == null) return false;

            // TxtLetter is tested first and OperatorName second. A row matches if either non-null
            // cell contains the search text.
            string strColumn = "TxtLetter";
            UltraGridColumn column = this.UGOperator.DisplayLayout.Bands[0].Columns[strColumn];

            if (oRow.Cells[column.Key].Value != null)
            {
                if (Match(this.UTESearchText.Text, oRow.Cells[column.Key].Value.ToString()))
                {
                    return true;
                }
            }

            strColumn = "OperatorName";
            column = this.UGOperator.DisplayLayout.Bands[0].Columns[strColumn];
            if (oRow.Cells[column.Key].Value != null)
            {
                if (Match(this.UTESearchText.Text, oRow.Cells[column.Key].Value.ToString()))
                {
                    return true;
                }
            }

            return false;
        }

        private bool Match(string userString, string cellValue)
        {
            // Case-insensitive substring test. For example, "ab" against "XABC": the lengths are 2
            // and 4, so offsets 0 to 2 are tried, and offset 1 gives "AB", so the result is true.
            // An empty search string matches any cell value.
            userString = userString.ToUpper();
            cellValue = cellValue.ToUpper();

            // A search text longer than the cell can never match. Equal lengths need an exact
            // match, which is what the loop would also decide at its single offset.
            if (userString.Length > cellValue.Length) return false;

            if (userString.Length == cellValue.Length)
            {
                if (userString == cellValue) return true;
                return false;
            }
            for (int count = 0; count <= cellValue.Length - userString.Length; count++)
            {
                if (userString == cellValue.Substring(count, userString.Length))
                {
                    return true;
                }
            }
            return false;
        }

        private void UBResetSelected_Click(object sender, EventArgs e)
        {
            // Unchecks every row and commits the change. The state of UCESelectAll is left as it
            // is.
            foreach (UltraGridRow oRow in this.UGOperator.Rows)
            {
                oRow.Cells["Checked"].Value = false;
            }
            this.UGOperator.UpdateData();
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            string strSel = GHelper.GetDBString(UOSTimeManner.Value);

            // Reloads the recipients for the newly chosen mode, the same way SetDefaultValue does,
            // so checks made in the previous mode are dropped.
            if (strSel == "BranchSpan") dsNoticeObject = WCFLayer.GetDataSetBySPCondition("Where 1=1", spBranch);

            if (strSel == "UserSpan") dsNoticeObject = WCFLayer.GetDataSetBySPCondition("Where 1=1", spUser);

            if (strSel == "DemSpan") dsNoticeObject = WCFLayer.GetDataSetBySPCondition("Where 1=1", spDem);

            LoadUGOperator();
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow oRow in this.UGOperator.Rows)
            {
                // Copies the select-all state onto every row. Clearing the checkbox therefore also
                // unchecks rows that were checked by hand.
                oRow.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            this.UGOperator.UpdateData();
        }
        #endregion	

	}
}
