/*
 * Modal picker that lets the user tick stored remark entries and hands them back as numbered text.
 * On load it fills the remark-type combo from the OrderNoteType table, sets the usage option to
 * "All", fetches the remarks once into dsJobBalanceScheme, and then binds a filtered view of them
 * to the grid. Changing the usage option or the type combo rebuilds that view from the data
 * already held, with no new fetch. Confirming appends the ticked remarks to noteTmp and closes
 * with OK. Closing closes with Cancel.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Excel;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCargo
{
	public class frmOrderNoteList : RENRILIA.Base.WinMain.frmBaseMng
	{
		#region "控件变量定义"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Remark-type picker. Its value is compared with the NewType column when the grid is
        /// filtered.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCXunPanChuCun;       
        public object coagentID = null;
        public DataView viewCoagent;
        public ArrayList alJobBalance = new ArrayList();
        public string busiType = null;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        public string defaultMoneyType = null;
        /// <summary>
        /// Result text for the calling form. UBSave_Click appends the chosen remarks to whatever it
        /// already holds.
        /// </summary>
        public object noteTmp = "";
        #region "成员变量定义"     
        /// <summary>
        /// Condition passed to GetOrderNoteByCondition in SetDefaultValue to fetch the remarks.
        /// </summary>
        string whereString = GHelper.GetDBString("where 1='1'");
        /// <summary>
        /// Starts as an empty typed data set and is replaced by the fetched one in SetDefaultValue.
        /// LoadUGList reads its "OrderNote" table.
        /// </summary>
        DataSet dsJobBalanceScheme = new RENRILIA.Cargo.Common.Data.OrderNoteData(); 
        #endregion
		#endregion

		#region "窗口加载和程序初始化"
        public string zhuangtai = "";
		public frmOrderNoteList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, not on the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewType", 6);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteTypeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteTypeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNoteTypeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCXunPanChuCun = new LHHComLib.ComboBoxHz2Py();

            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);

            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanChuCun)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(338, 6);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "选择";

            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);

            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(408, 6);
            this.UBClose.TabIndex = 3;

            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);

            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "备注";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "常用与否";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.Location = new System.Drawing.Point(21, 39);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(453, 288);
            this.UGList.TabIndex = 131;
            this.UGList.Text = "备注方案列表";
            // 
            // UOSBalanceDirection
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.UOSBalanceDirection.Appearance = appearance3;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "普通";
            valueListItem3.DataValue = "Hot";
            valueListItem3.DisplayText = "常用";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSBalanceDirection.Location = new System.Drawing.Point(21, 19);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(158, 14);
            this.UOSBalanceDirection.TabIndex = 132;
            // 
            // UCXunPanChuCun
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCXunPanChuCun.Appearance = appearance4;
            this.UCXunPanChuCun.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCXunPanChuCun.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCXunPanChuCun.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCXunPanChuCun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCXunPanChuCun.Location = new System.Drawing.Point(232, 8);
            this.UCXunPanChuCun.Name = "UCXunPanChuCun";
            this.UCXunPanChuCun.Size = new System.Drawing.Size(81, 22);
            this.UCXunPanChuCun.TabIndex = 307;
            this.UCXunPanChuCun.ValueMember = "OrderNoteTypeID";

            this.UCXunPanChuCun.ValueChanged += new System.EventHandler(this.UCXunPanChuCun_ValueChanged);

            // 
            // frmOrderNoteList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(496, 346);
            this.Controls.Add(this.UCXunPanChuCun);
            this.Controls.Add(this.UOSBalanceDirection);
            
            this.Controls.Add(this.UGList);
            this.Name = "frmOrderNoteList";
            this.Text = "备注快速输入";

            this.Load += new System.EventHandler(this.frmOrderNoteList_Load);

            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0); 
            this.Controls.SetChildIndex(this.UOSBalanceDirection, 0);
            this.Controls.SetChildIndex(this.UCXunPanChuCun, 0);

            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanChuCun)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

		/// <summary>
		/// isLoading is raised only while the controls are filled and defaults set, and lowered
		/// once both are done.
		/// </summary>
		private void frmOrderNoteList_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;
            this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		/// <summary>
		/// Runs before SetDefaultValue, so a ValueChanged raised while the combo is bound reloads
		/// the grid from the data set that has not been fetched yet.
		/// </summary>
		private void InitControl()
		{
			this.InitUGList();
            this.BindUCPublicData(UCXunPanChuCun,"1=1");
    	}
		private void InitUGList()
		{
			Helper.InitUltraGridWithEdit(this.UGList,"备注方案列表");
		}     
		#endregion

		#region "数据保存前检查"
		/// <summary>
		/// Setting the option to "All" can raise ValueChanged and reload the grid before the
		/// remarks are fetched, so LoadUGList runs again after the fetch to show the real data.
		/// </summary>
		private void SetDefaultValue()
		{
            
            UOSBalanceDirection.Value = "All";
            // The only fetch in this form. Every later filter change works on this data set.
            dsJobBalanceScheme = RENRILIA.Cargo.Base.WSLayer.GetOrderNoteByCondition(this.whereString);
            LoadUGList();
		}
        
        /// <summary>
        /// Fills a combo with all remark types, binding OrderNoteTypeID as value and
        /// OrderNoteTypeDefCN as display text.
        /// </summary>
        public void BindUCPublicData(Infragistics.Win.UltraWinGrid.UltraCombo uc, string type)
        { 
            try
            {
                string sqlWhere = string.Format(" Select * from RENRILIACargo..OrderNoteType Where 1='1' ", type);
                // The type list comes from the web service layer as a DataSet, and its first table
                // feeds the combo's band.
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlWhere);

                uc.DataSource = ds;
                uc.ValueMember = "OrderNoteTypeID";
                uc.DisplayMember = "OrderNoteTypeDefCN";
                uc.DataBind();

                // Only the Chinese name stays visible in the drop-down; every other column of the
                // type table is hidden.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn uCol in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (uCol.Key != "OrderNoteTypeDefCN")
                    {
                        uCol.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                // Logs the error with the current operator's ID, then rethrows so the load stops
                // instead of going on with an unbound combo.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
          

        }

        /// <summary>
        /// Rebuilds the grid view from the remarks already loaded, with no new fetch, filtered by
        /// usage option and remark type.
        /// </summary>
        private void LoadUGList()
		{
            string balanceDirection = GHelper.GetDBString(this.UOSBalanceDirection.Value);
            string noteType = GHelper.GetDBString(this.UCXunPanChuCun.Value);

            System.Data.DataView view = new DataView();
            // A new view is built on each call, so no filter or sort from an earlier call carries
            // over.
            view.Table = this.dsJobBalanceScheme.Tables["OrderNote"];
            // "All" still filters: only rows whose Memo is 'Normal' or 'Hot' are shown. An option
            // value outside the three known ones leaves the filter unset.
            if (balanceDirection == "All")
            {
                // An empty type means no type was chosen, so only the usage filter applies.
                if (noteType.Equals(""))
                {

                    view.RowFilter = "(Memo ='Normal' OR Memo ='Hot')";
                }
                else
                {
                    view.RowFilter = "(Memo ='Normal' OR Memo ='Hot') And NewType='" + noteType + "'";
                }
            }
            else if (balanceDirection == "Normal")
            {
                if (noteType.Equals(""))
                {
                    view.RowFilter = "(Memo ='Normal')";
                }
                else
                {
                    view.RowFilter = "(Memo ='Normal') And NewType='" + noteType + "'";
                }
            }
            else if (balanceDirection == "Hot")
            {
                if (noteType.Equals(""))
                {

                    view.RowFilter = "(Memo ='Hot')";
                }
                else
                {
                    // For example, option "Hot" with type value "3" gives the filter "(Memo
                    // ='Hot') And NewType='3'".
                    view.RowFilter = "(Memo ='Hot') And NewType='" + noteType + "'";
                }
            }
            // Sorting by ID fixes the row order, which in turn fixes the numbers given to the
            // chosen remarks on confirm.
            view.Sort = "OrderNoteID";

            // Rebinding replaces the rows shown in the grid with the rows of the new view.
            this.UGList.DataSource = view;
            this.UGList.DataBind();
		}

        #endregion

		#region "工具栏操作"
        /// <summary>
        /// Confirms the selection and appends the ticked remarks to noteTmp for the calling form.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            //下面的判断，只是为了检查“选择”是否为空，为空则“提示”
            int checkEmpty =  0;
            // The prompt appears only when every row is unticked. With no rows at all, the loop
            // never runs and the dialog closes with OK.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in this.UGList.Rows)
            {
                // 全部都判断
                if (!Helper.GetDBBool(ugRow.Cells["Checked"].Value))
                {
                    // Counts unticked rows as the loop goes. With three rows all unticked, the
                    // count reaches 3 on the third row and the prompt is shown.
                    checkEmpty += 1;
                    if (checkEmpty == this.UGList.Rows.Count)
                    {
                        // Returning here leaves the dialog open and noteTmp unchanged, so the user
                        // can tick a remark and confirm again.
                        Helper.MsgInformation("请选择备注内容！");
                        return;
                    }
                }
            }


            //这个判断是为了检查取出“选择信息”，加上编号，格式为1:信息\r\n...
            int check = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in this.UGList.Rows)
            {
                if (Helper.GetDBBool(ugRow.Cells["Checked"].Value))
                {
                    // The counter grows for every ticked row, even one with empty text. If the
                    // second of three ticked rows is empty, the output is "1:a \r\n3:c \r\n".
                    check += 1;
                    // Only the Chinese text column is used for the output. The hidden English and
                    // other text columns are ignored.
                    string desc = ugRow.Cells["OrderNoteDefCN"].Value.ToString();

                    if (desc != "")
                    {
                        // Each entry has the form "n:text", then a space and CRLF, and is added
                        // after any text noteTmp already holds.
                        if (this.noteTmp != "")
                        {
                            this.noteTmp += check + ":" + desc + " \r\n";
                        }
                        else
                        {
                            this.noteTmp = check + ":" + desc + " \r\n";
                        }
                    }
                }
            }

            // Setting DialogResult closes the modal dialog. The caller reads noteTmp only on OK.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes the dialog without touching noteTmp.
            this.DialogResult = DialogResult.Cancel;
        }

        #region "form间的数据传送"
        private void UOSBalanceDirection_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the usage option re-filters the data already loaded.
            this.LoadUGList();
        }

        private void UCXunPanChuCun_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the remark type re-filters the data already loaded, combined with the
            // current usage option.
            this.LoadUGList();
        }
        #endregion

        #endregion


	}
}
